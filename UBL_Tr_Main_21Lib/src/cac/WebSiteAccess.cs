/*
 * Holds a URI, a password and a login as child objects of an element in the UBL
 * CommonAggregateComponents-2 namespace. Init leaves URI null but creates Password and Login up
 * front. Clone copies each present child into a new instance with the same element name.
 */
using System.Xml.Schema;
using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net35;

namespace cac  
{
	#region Class WebSiteAccess
	public class WebSiteAccess : UBL_Tr_Main_21Lib.XmlCommonBase  
	{
		protected cbc.URI m_URI;
		protected cbc.Password m_Password;
		protected cbc.Login m_Login;
		public WebSiteAccess() 
		{
			this._elementName = @"WebSiteAccess";
			this.Init();
		}
		public WebSiteAccess(string elementName) 
		{
			this._elementName = elementName;
			this.Init();
		}
		/// <summary>
		/// Both constructors call this, so a new instance's Password and Login are never null,
		/// while URI is.
		/// </summary>
		protected override void Init() 
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			this.m_URI = null;
			this.m_Password = new cbc.Password("Password");
			this.m_Login = new cbc.Login("Login");
		}
		/// <summary>
		/// Password and Login made by Init on r are replaced by clones of the source's, or by null
		/// if the source's is null.
		/// </summary>
		public override object Clone()  
		{
			WebSiteAccess r = new WebSiteAccess(this._elementName);
			r.m_URI = null;
			if (this.m_URI != null)  
			{
				r.m_URI = (cbc.URI)this.m_URI.Clone();
			}
			r.m_Password = null;
			if (this.m_Password != null)  
			{
				r.m_Password = (cbc.Password)this.m_Password.Clone();
			}
			r.m_Login = null;
			if (this.m_Login != null)  
			{
				r.m_Login = (cbc.Login)this.m_Login.Clone();
			}
			return r;
		}
		protected override string TargetNamespace  
		{
			get  
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		public cbc.URI URI  
		{
			get  
			{
				return m_URI;
			}
			set  
			{
				if (value == null)  
				{
					this.m_URI = null;
				}
				else  
				{
					this.m_URI = value;
				}
			}
		} // End URI Property
		public cbc.Password Password  
		{
			get  
			{
				return m_Password;
			}
			// Unlike the URI setter, value and the name "Password" are passed to
			// Throw_IfPropertyIsNull before assignment.
			set  
			{
				Throw_IfPropertyIsNull(value, "Password");
				this.m_Password = value;
			}
		} // End Password Property
		public cbc.Login Login  
		{
			get  
			{
				return m_Login;
			}
			set  
			{
				Throw_IfPropertyIsNull(value, "Login");
				this.m_Login = value;
			}
		} // End Login Property
		public override string Namespace  
		{
			get  
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		public override XmlObjectBase GetBase()  
		{
			return this;
		}

	}// End Class WebSiteAccess
	#endregion
}

/*
 * Models a BusinessClassificationScheme element: eleven single values such as ID, UUID, revision
 * date and time, name, agency, version, URIs and language, plus Note, Description and
 * ClassificationCategory collections. Init fixes the starting shape: a fresh default ID, three
 * empty collections and null for every other single value. Both constructors run Init after
 * storing the element name. Clone deep-copies into a new instance built the same way. The setters
 * route ID through Throw_IfPropertyIsNull, while the other single values accept null to clear
 * them.
 */
using LiquidTechnologies.Runtime.Net35;





namespace cac

{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NoGroup,XmlObjectBase.XmlElementType.Element,"BusinessClassificationScheme" ,"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" ,true,false, Conversions.ConversionType.None, null, false )]

public class BusinessClassificationScheme: UBL_Tr_Main_21Lib.XmlCommonBase 

{

   

    protected cbc.ID m_ID;

    protected cbc.UUID m_UUID;

    protected cbc.LastRevisionDate m_LastRevisionDate;

    protected cbc.LastRevisionTime m_LastRevisionTime;

    protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> m_Note;

    protected cbc.Name m_Name;

    protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;

    protected cbc.AgencyID m_AgencyID;

    protected cbc.AgencyName m_AgencyName;

    protected cbc.VersionID m_VersionID;

    protected cbc.URI m_URI;

    protected cbc.SchemeURI m_SchemeURI;

    protected cbc.LanguageID m_LanguageID;

    protected UBL_Tr_Main_21Lib.XmlObjectCollection<ClassificationCategory> m_ClassificationCategory;   

    
    
                                 

    public BusinessClassificationScheme()

    {

	_elementName = "BusinessClassificationScheme";

        Init();

    }

    /// <summary>
    /// Takes the tag name to write, so the same structure can appear under another element name;
    /// Clone passes the current _elementName here.
    /// </summary>
    public BusinessClassificationScheme(string elementName)

    {

	_elementName = elementName;

        Init();

    }



    protected override void Init()

    {

        UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

         // ID starts as an empty cbc.ID named "ID" rather than null, unlike every other single
         // value here, so a new scheme already carries an ID element object.
         m_ID = new cbc.ID("ID"); 

         m_UUID = null;

         m_LastRevisionDate = null;

         m_LastRevisionTime = null;

         // Note and Description are collections created with the CommonBasicComponents namespace,
         // while ClassificationCategory below uses the aggregate namespace.
         m_Note = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note>("Note" ,"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ,0,-1, false);

         m_Name = null;

         m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description" ,"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ,0,-1, false);

         m_AgencyID = null;

         m_AgencyName = null;

         m_VersionID = null;

         m_URI = null;

         m_SchemeURI = null;

         m_LanguageID = null;

         // Its numeric arguments differ from those of the Note and Description collections only in
         // the first, 1 instead of 0, and that value is handed to the collection's own rules.
         m_ClassificationCategory = new UBL_Tr_Main_21Lib.XmlObjectCollection<ClassificationCategory>("ClassificationCategory" ,"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" ,1,-1, false);

    }

    

    public override object Clone()
    {

        // Constructing through the element-name constructor runs Init, so the copy starts with its
        // own default ID and empty collections; each line below then overwrites or fills them.
        BusinessClassificationScheme Item = new BusinessClassificationScheme(_elementName);

		// Setting the target to null before the check means Init's default ID is dropped, and the
		// copy holds a clone of this ID, or null if the field is null.
		Item.m_ID = null; if(m_ID != null) { Item.m_ID = (cbc.ID)m_ID.Clone(); }
		Item.m_UUID = null; if(m_UUID != null) { Item.m_UUID = (cbc.UUID)m_UUID.Clone(); }
		Item.m_LastRevisionDate = null; if(m_LastRevisionDate != null) { Item.m_LastRevisionDate = (cbc.LastRevisionDate)m_LastRevisionDate.Clone(); }
		Item.m_LastRevisionTime = null; if(m_LastRevisionTime != null) { Item.m_LastRevisionTime = (cbc.LastRevisionTime)m_LastRevisionTime.Clone(); }
		// Collection items are cloned one by one and added to the copy's own collection, so
		// editing a note in the copy leaves the source untouched.
		if(m_Note != null) { foreach(cbc.Note vValue in m_Note) { Item.m_Note.Add((cbc.Note)vValue.Clone()); } }
		Item.m_Name = null; if(m_Name != null) { Item.m_Name = (cbc.Name)m_Name.Clone(); }
		if(m_Description != null) { foreach(cbc.Description vValue in m_Description) { Item.m_Description.Add((cbc.Description)vValue.Clone()); } }
		Item.m_AgencyID = null; if(m_AgencyID != null) { Item.m_AgencyID = (cbc.AgencyID)m_AgencyID.Clone(); }
		Item.m_AgencyName = null; if(m_AgencyName != null) { Item.m_AgencyName = (cbc.AgencyName)m_AgencyName.Clone(); }
		Item.m_VersionID = null; if(m_VersionID != null) { Item.m_VersionID = (cbc.VersionID)m_VersionID.Clone(); }
		Item.m_URI = null; if(m_URI != null) { Item.m_URI = (cbc.URI)m_URI.Clone(); }
		Item.m_SchemeURI = null; if(m_SchemeURI != null) { Item.m_SchemeURI = (cbc.SchemeURI)m_SchemeURI.Clone(); }
		Item.m_LanguageID = null; if(m_LanguageID != null) { Item.m_LanguageID = (cbc.LanguageID)m_LanguageID.Clone(); }
		if(m_ClassificationCategory != null) { foreach(ClassificationCategory vValue in m_ClassificationCategory) { Item.m_ClassificationCategory.Add((ClassificationCategory)vValue.Clone()); } }

        return Item;
    }



    protected override string TargetNamespace   { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

    

       


    /// <summary>
    /// The attribute ties the property to element ID in the CommonBasicComponents namespace, with
    /// type cbc.ID, for the runtime.
    /// </summary>
    [ElementInfoSeqClsMnd("ID",  "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element,typeof(cbc.ID), false)]		

public cbc.ID ID { 

        get { return m_ID; } 

        set 

        { 

            // ID alone among the single values goes through Throw_IfPropertyIsNull before it is
            // stored, whereas the other setters take null to clear their element.
            Throw_IfPropertyIsNull(value, "ID");

            m_ID = value;

        }

    }

	

	

	

	

	

   
 
public cbc.UUID UUID { 

        get { return m_UUID; } 

        // Both branches assign value, so null clears the optional UUID; the same pattern repeats
        // for each optional single value below.
        set 

        { 

            if (value == null) 

            { 

                m_UUID = null; 

            } 
            else 

            {

                m_UUID = value; 

            }

        }

    }

	

	

	

	

	

   
 
public cbc.LastRevisionDate LastRevisionDate { 

        get { return m_LastRevisionDate; } 

        set 

        { 

            if (value == null) 

            { 

                m_LastRevisionDate = null; 

            } 
            else 

            {

                m_LastRevisionDate = value; 

            }

        }

    }

	

	

	

	

	

   
 
public cbc.LastRevisionTime LastRevisionTime { 

        get { return m_LastRevisionTime; } 

        set 

        { 

            if (value == null) 

            { 

                m_LastRevisionTime = null; 

            } 
            else 

            {

                m_LastRevisionTime = value; 

            }

        }

    }

	

	

	

	

	

    
 
/// <summary>
/// Note here is a collection and the property exposes only its reference; callers add or remove
/// entries on the returned object, which Init created.
/// </summary>
[ElementInfoSeqClsCol("Note",  "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element)]		

public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note>  Note { 

        get { return m_Note; } 

    }

   

	

	

	

	

	

   
 
public cbc.Name Name { 

        get { return m_Name; } 

        set 

        { 

            if (value == null) 

            { 

                m_Name = null; 

            } 
            else 

            {

                m_Name = value; 

            }

        }

    }

	

	

	

	

	

    
 
public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>  Description { 

        get { return m_Description; } 

    }

   

	

	

	

	

	

   
 
public cbc.AgencyID AgencyID { 

        get { return m_AgencyID; } 

        set 

        { 

            if (value == null) 

            { 

                m_AgencyID = null; 

            } 
            else 

            {

                m_AgencyID = value; 

            }

        }

    }

	

	

	

	

	

   
 
public cbc.AgencyName AgencyName { 

        get { return m_AgencyName; } 

        set 

        { 

            if (value == null) 

            { 

                m_AgencyName = null; 

            } 
            else 

            {

                m_AgencyName = value; 

            }

        }

    }

	

	

	

	

	

   
 
public cbc.VersionID VersionID { 

        get { return m_VersionID; } 

        set 

        { 

            if (value == null) 

            { 

                m_VersionID = null; 

            } 
            else 

            {

                m_VersionID = value; 

            }

        }

    }

	

	

	

	

	

   
 
public cbc.URI URI { 

        get { return m_URI; } 

        set 

        { 

            if (value == null) 

            { 

                m_URI = null; 

            } 
            else 

            {

                m_URI = value; 

            }

        }

    }

	

	

	

	

	

   
 
public cbc.SchemeURI SchemeURI { 

        get { return m_SchemeURI; } 

        set 

        { 

            if (value == null) 

            { 

                m_SchemeURI = null; 

            } 
            else 

            {

                m_SchemeURI = value; 

            }

        }

    }

	

	

	

	

	

   
 
public cbc.LanguageID LanguageID { 

        get { return m_LanguageID; } 

        set 

        { 

            if (value == null) 

            { 

                m_LanguageID = null; 

            } 
            else 

            {

                m_LanguageID = value; 

            }

        }

    }

	

	

	

	

	

    
 
/// <summary>
/// The reference is fixed after Init, and a new scheme starts with no categories, so filling the
/// collection is the caller's job.
/// </summary>
[ElementInfoSeqClsCol("ClassificationCategory",  "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element)]		

public UBL_Tr_Main_21Lib.XmlObjectCollection<ClassificationCategory>  ClassificationCategory { 

        get { return m_ClassificationCategory; } 

    }

   

	

	

	

	

	

    






    /// <summary>
    /// Namespace and TargetNamespace return the same aggregate namespace, although child values
    /// like ID belong to CommonBasicComponents.
    /// </summary>
    public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } } 

    /// <summary>
    /// Returns the object itself, so no separate base object exists.
    /// </summary>
    public override XmlObjectBase GetBase() { return this; }                    

}



}

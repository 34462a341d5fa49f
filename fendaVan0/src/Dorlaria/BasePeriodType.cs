/*
 * Describes a time span for XML: start and end are each split into a date element and a time
 * element, followed by an optional duration measure and a description. The four DateTime members
 * are value types and the class offers no way to flag one as absent. All four elements are
 * therefore always written, and an unset one carries DateTime.MinValue. Held by
 * BaseDocumentReferenceType.ValidityPeriod, it is written under that property name, which is the
 * same as its root name.
 */
namespace fendaVan._0.Dorlaria {
    using System.Xml.Serialization;
    
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("ValidityPeriod", Namespace="", IsNullable=false)]
    public class BasePeriodType {
        
        private System.DateTime _startDate;
        
        private System.DateTime _startTime;
        
        private System.DateTime _endDate;
        
        private System.DateTime _endTime;
        
        private BaseMeasureType _durationMeasure;
        
        private string _description;
        
        private string[] _text;

        /// <summary>
        /// DataType date writes only the calendar date of StartDate and drops any time of day,
        /// which belongs in StartTime. EndDate at Order 2 works the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime StartDate {
            get {
                return this._startDate;
            }
            set {
                this._startDate = value;
            }
        }
        
        /// <summary>
        /// DataType time writes only the time of day, so the date part of the DateTime read back
        /// from this element is not the date that was set. Pair it with StartDate to get a full
        /// moment; EndTime at Order 3 behaves alike.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=1)]
        public System.DateTime StartTime {
            get {
                return this._startTime;
            }
            set {
                this._startTime = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime EndDate {
            get {
                return this._endDate;
            }
            set {
                this._endDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=3)]
        public System.DateTime EndTime {
            get {
                return this._endTime;
            }
            set {
                this._endTime = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public BaseMeasureType DurationMeasure {
            get {
                return this._durationMeasure;
            }
            set {
                this._durationMeasure = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string[] Text {
            get {
                return this._text;
            }
            set {
                this._text = value;
            }
        }
    }
}

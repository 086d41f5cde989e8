/*
 * Holds figures for one subclient: four long values and the time of the last archive job, each
 * paired with a flag recording whether it was assigned. getNameToFieldId gives the id for a name.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick a field by id modulo 10 and
 * then by exact id, and defer to ProcessingInfoBase for any other id. The long values serialize as
 * XML attributes and the date as an XML element, and getFieldAttribute returns only the attribute
 * kind each field actually carries.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg{
    /// <summary>
    /// getClassAttribute and getClassDef return these values again, including the ProtoClass number
    /// 512047662.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(512047662)]
    [XmlRootAttribute("App_Office365SubclientMetrics", Namespace="", IsNullable=false)]
    public class Office365SubclientMetrics : ProcessingInfoBase{
    
        /// <summary>
        /// Defaults to 0, so a 0 here does not show whether the value was assigned;
        /// ciCountFieldSpecified does.
        /// </summary>
        private long ciCountField;
    
        /// <summary>
        /// Set to true by the ciCount setter, even when 0 is assigned, and never cleared by this
        /// class.
        /// </summary>
        private bool ciCountFieldSpecified;
    
        private long numberOfItemsField;
    
        private bool numberOfItemsFieldSpecified;
    
        /// <summary>
        /// The only object-typed field; it is null until assigned, and getFieldValue treats null as
        /// absent.
        /// </summary>
        private CvEntitiesMsg.CVDate lastArchiveJobRanTimeField;
    
        private bool lastArchiveJobRanTimeFieldSpecified;
    
        private long appArchiveSizeField;
    
        private bool appArchiveSizeFieldSpecified;
    
        private long emailCountField;
    
        private bool emailCountFieldSpecified;
    
        /// <summary>
        /// Serialized as an XML attribute rather than an element, as are the other long fields in
        /// this class.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(1713225)]
        public long ciCount {
            get {return this.ciCountField;}
            set {this.ciCountField = value;
            // Marks the value as specified on every assignment, including one of the default 0.
            this.ciCountFieldSpecified = true;}
        }
    
        /// <summary>
        ///Gets whether ciCount field is set
        ///</summary>
        public bool isciCountSet{
            get {return ciCountFieldSpecified;}
            // Assigning this property has no effect; the flag changes only through the ciCount
            // setter.
            set{}
        }
    
        [XmlAttributeAttribute()]
        [ProtoMember(9838752)]
        public long numberOfItems {
            get {return this.numberOfItemsField;}
            set {this.numberOfItemsField = value;
            this.numberOfItemsFieldSpecified = true;}
        }
    
        /// <summary>
        ///Gets whether numberOfItems field is set
        ///</summary>
        public bool isnumberOfItemsSet{
            get {return numberOfItemsFieldSpecified;}
            set{}
        }
    
        /// <summary>
        /// Unlike the long fields, this one is written as an unqualified XML element.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16233339)]
        public CvEntitiesMsg.CVDate lastArchiveJobRanTime {
            get {return this.lastArchiveJobRanTimeField;}
            set {this.lastArchiveJobRanTimeField = value;
            // Assigning null still sets the flag, but getFieldValue reports the field as absent
            // while it is null.
            this.lastArchiveJobRanTimeFieldSpecified = true;}
        }
    
        /// <summary>
        ///Gets whether lastArchiveJobRanTime field is set
        ///</summary>
        public bool islastArchiveJobRanTimeSet{
            get {return lastArchiveJobRanTimeFieldSpecified;}
            set{}
        }
    
        [XmlAttributeAttribute()]
        [ProtoMember(4997890)]
        public long appArchiveSize {
            get {return this.appArchiveSizeField;}
            set {this.appArchiveSizeField = value;
            this.appArchiveSizeFieldSpecified = true;}
        }
    
        /// <summary>
        ///Gets whether appArchiveSize field is set
        ///</summary>
        public bool isappArchiveSizeSet{
            get {return appArchiveSizeFieldSpecified;}
            set{}
        }
    
        [XmlAttributeAttribute()]
        [ProtoMember(849619)]
        public long emailCount {
            get {return this.emailCountField;}
            set {this.emailCountField = value;
            this.emailCountFieldSpecified = true;}
        }
    
        /// <summary>
        ///Gets whether emailCount field is set
        ///</summary>
        public bool isemailCountSet{
            get {return emailCountFieldSpecified;}
            set{}
        }
    
        
        /// <summary>
        /// Reports the type name, the namespace and the same number as ProtoClass, 512047662.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("Office365SubclientMetrics",  "AppMsg", 512047662);
        }  
    
        
        /// <summary>
        /// Returns the field in fieldValue and whether it counts as present. Long fields always
        /// return their value, 0 included, with the specified flag. The date returns a new empty
        /// CVDate and false when it is null. Ids not matched here are passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            // Ids are grouped by last digit: 1713225 ends in 5, 9838752 in 2 and 4997890 in 0.
            // Both 16233339 and 849619 end in 9, which is why that bucket has two inner cases.
            switch(fieldId % 10) {
            case 5:
                switch(fieldId) {
                case (int)1713225: 
                    {
                    // Boxes the long, so fieldValue receives a new object on each call, even for
                    // an unset value of 0.
                    fieldValue = this.ciCount;
                    return ciCountFieldSpecified;
                }
                }
                break;
            case 2:
                switch(fieldId) {
                case (int)9838752: 
                    {
                    fieldValue = this.numberOfItems;
                    return numberOfItemsFieldSpecified;
                }
                }
                break;
            case 9:
                switch(fieldId) {
                case (int)16233339: 
                    {
                    // A caller always gets an object to work with; only the false result marks the
                    // date as missing.
                    if (this.lastArchiveJobRanTime == null) {
                        fieldValue = new CvEntitiesMsg.CVDate();
                        return false;
                    }
        
                    fieldValue = this.lastArchiveJobRanTime;
                    return lastArchiveJobRanTimeFieldSpecified;
                }
                case (int)849619: 
                    {
                    fieldValue = this.emailCount;
                    return emailCountFieldSpecified;
                }
                }
                break;
            case 0:
                switch(fieldId) {
                case (int)4997890: 
                    {
                    fieldValue = this.appArchiveSize;
                    return appArchiveSizeFieldSpecified;
                }
                }
                break;
            }
        
            // Reached when the last digit is not 0, 2, 5 or 9, or when no inner case matched the
            // exact id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        
        /// <summary>
        /// Writes through the property setters, so each assignment also marks its field as
        /// specified; ids not handled here go to the base class.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue){
            switch(fieldId % 10) {
            case 5:
                switch(fieldId) {
                case (int)1713225: 
                    {
                    // Unboxing needs exactly a boxed long: a boxed int such as 5 throws
                    // InvalidCastException, and null throws NullReferenceException.
                    ciCount = (long)fieldValue;
                    return;
                }
                }
                break;
            case 2:
                switch(fieldId) {
                case (int)9838752: 
                    {
                    numberOfItems = (long)fieldValue;
                    return;
                }
                }
                break;
            case 9:
                switch(fieldId) {
                case (int)16233339: 
                    {
                    // Unlike the long fields, this accepts null and leaves the date null with its
                    // flag set.
                    lastArchiveJobRanTime = (CvEntitiesMsg.CVDate)fieldValue;
                    return;
                }
                case (int)849619: 
                    {
                    emailCount = (long)fieldValue;
                    return;
                }
                }
                break;
            case 0:
                switch(fieldId) {
                case (int)4997890: 
                    {
                    appArchiveSize = (long)fieldValue;
                    return;
                }
                }
                break;
            }
        
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// No field of this class is a map, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;}
        }
    
        /// <summary>
        /// No field is a list; this returns null for every id and, unlike the other lookups, never
        /// calls the base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
    
        
        /// <summary>
        /// Returns null for every id without consulting the base class, as the class has no map
        /// fields.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId){
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        
        public override Object getMapValueInstance(Int32 fieldId){
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        
    
        /// <summary>
        /// Names map to the same numbers as the ProtoMember attributes; names not listed go to the
        /// base class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName){
            switch(fieldName){
            case "ciCount":
                return (int)1713225;
            case "numberOfItems":
                return (int)9838752;
            case "lastArchiveJobRanTime":
                return (int)16233339;
            case "appArchiveSize":
                return (int)4997890;
            case "emailCount":
                return (int)849619;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
    
        /// <summary>
        /// Describes the long fields as longlong_ and the date as class_, matching the property
        /// types; other ids are described by the base class.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId){
            switch(fieldId % 10) {
            case 5:
                switch(fieldId) {
                case (int)1713225: 
                    {
                    return new Fdef("ciCount", PrimitiveType.longlong_, (uint)1713225, false, false);
                }
                }
                break;
            case 2:
                switch(fieldId) {
                case (int)9838752: 
                    {
                    return new Fdef("numberOfItems", PrimitiveType.longlong_, (uint)9838752, false, false);
                }
                }
                break;
            case 9:
                switch(fieldId) {
                case (int)16233339: 
                    {
                    return new Fdef("lastArchiveJobRanTime", PrimitiveType.@class_, (uint)16233339, false, false);
                }
                case (int)849619: 
                    {
                    return new Fdef("emailCount", PrimitiveType.longlong_, (uint)849619, false, false);
                }
                }
                break;
            case 0:
                switch(fieldId) {
                case (int)4997890: 
                    {
                    return new Fdef("appArchiveSize", PrimitiveType.longlong_, (uint)4997890, false, false);
                }
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Appends the five fields after the base class fields; the order differs from the
        /// declaration order, with lastArchiveJobRanTime last.
        /// </summary>
        public override List<Fdef> getAllFields(){
            var allFields = base.getAllFields();
            allFields.Add(new Fdef("ciCount", PrimitiveType.longlong_, (uint)1713225, false, false));
            allFields.Add(new Fdef("numberOfItems", PrimitiveType.longlong_, (uint)9838752, false, false));
            allFields
            .Add(new Fdef("appArchiveSize", PrimitiveType.longlong_, (uint)4997890, false, false
            ));
            allFields.Add(new Fdef("emailCount", PrimitiveType.longlong_, (uint)849619, false, false));
            allFields
            .Add(new Fdef("lastArchiveJobRanTime", PrimitiveType.@class_, (uint)16233339, false, false
            ));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds the ProtoMember and the XML attribute declared on each property:
        /// XmlAttributeAttribute for the long fields and XmlElementAttribute for the date. Asking
        /// for a kind a field does not carry, for example XmlElementAttribute on id 1713225,
        /// returns null and does not reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 5:
                
                switch (fieldId)
                {
                case (int)1713225:
                    
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        
                        return new ProtoMember(1713225);
                        
                    case AttributeEnum.XmlAttributeAttribute:
                        
                        return new XmlAttributeAttribute();
                        
                    default:
                        
                        return null;
                        
                    }
                    
                }
                break;
            case 2:
                
                switch (fieldId)
                {
                case (int)9838752:
                    
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        
                        return new ProtoMember(9838752);
                        
                    case AttributeEnum.XmlAttributeAttribute:
                        
                        return new XmlAttributeAttribute();
                        
                    default:
                        
                        return null;
                        
                    }
                    
                }
                break;
            case 9:
                
                switch (fieldId)
                {
                case (int)16233339:
                    
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        
                        return new ProtoMember(16233339);
                        
                    case AttributeEnum.XmlElementAttribute:
                        
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        
                    default:
                        
                        return null;
                        
                    }
                    
                // Shares bucket 9 with 16233339 but is a long field, so it answers to
                // XmlAttributeAttribute, not XmlElementAttribute.
                case (int)849619:
                    
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        
                        return new ProtoMember(849619);
                        
                    case AttributeEnum.XmlAttributeAttribute:
                        
                        return new XmlAttributeAttribute();
                        
                    default:
                        
                        return null;
                        
                    }
                    
                }
                break;
            case 0:
                
                switch (fieldId)
                {
                case (int)4997890:
                    
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        
                        return new ProtoMember(4997890);
                        
                    case AttributeEnum.XmlAttributeAttribute:
                        
                        return new XmlAttributeAttribute();
                        
                    default:
                        
                        return null;
                        
                    }
                    
                }
                break;
            }
            // Reached only for ids outside the five handled above.
            return base.getFieldAttribute(
            fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one attribute from the class declaration, or null for an
        /// attribute name the class does not carry.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                    
                return new ProtoContract();
                    
            case AttributeEnum.ProtoClass:
                    
                return new ProtoClass(512047662);
                    
            case AttributeEnum.SerializableAttribute:
                    
                return new System.SerializableAttribute();
                    
            case AttributeEnum.XmlRootAttribute:
                    
                // Uses the same root name, empty namespace and IsNullable false as the
                // XmlRootAttribute on the class.
                return new XmlRootAttribute("App_Office365SubclientMetrics") { Namespace = "", IsNullable = false };
                    
            default:
                return null;
            }
        }
        
        
    }
}

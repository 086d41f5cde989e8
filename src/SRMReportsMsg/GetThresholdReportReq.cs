/*
 * Defines a request message holding a signed report id and a header, exposed both to
 * attribute-driven XML and Proto serialization and to the numeric field-id access layer of
 * ProcessingInfoBase. Property setters raise a Specified flag for their field, and getFieldValue
 * returns that flag as its result, so readers by id can tell assigned values from defaults.
 * Id-based methods bucket the id by its last digit, match the exact id within the bucket, and hand
 * anything unmatched to the base class. The descriptor and attribute methods restate the declared
 * ids, types and attribute settings, so any change to a property needs matching edits there.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace SRMReportsMsg {
    
    
    /// <summary>
    /// Class id 50331701 appears in ProtoClass, getClassDef and getClassAttribute, and all three
    /// must agree.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(50331701)]
    [XmlRootAttribute("SRMReports_GetThresholdReportReq", Namespace="", IsNullable=false)]
    public class GetThresholdReportReq : ProcessingInfoBase {
        
        /// <summary>
        /// Left at 0 until assigned; only reportIdFieldSpecified distinguishes an explicit 0 from
        /// that default.
        /// </summary>
        private int reportIdField;
        
        [XmlAttributeAttribute()]
        [ProtoMember(9167215)]
        public int reportId {
            get {
                return this.reportIdField;
            }
            // Every assignment marks the field specified, and no member here resets it; clearing
            // means writing false to the public flag.
            set {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public flag that getFieldValue returns as its was-set answer and that callers may reset
        /// directly.
        /// </summary>
        public bool reportIdFieldSpecified;
        
        public bool isreportIdSet { 
            get {
                return this.reportIdFieldSpecified;
            } 
            // Assignments are silently dropped, so isreportIdSet is read-only in effect.
            set {
            }
        }
        
        private Header headerField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869)]
        public Header header {
            get {
                return this.headerField;
            }
            // A null assignment still raises the flag, though getFieldValue reports a null header
            // as not set.
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool headerFieldSpecified;
        
        public bool isheaderSet { 
            get {
                return this.headerFieldSpecified;
            } 
            set {
            }
        }
        /// <summary>
        /// A new descriptor is created per call from name, namespace and class id.
        /// </summary>
        public override Cdef getClassDef() {
        return new Cdef("GetThresholdReportReq", "SRMReportsMsg", 50331701);
        }
        
        /// <summary>
        /// Puts the field's value in fieldValue and returns its Specified flag. Example: 9167215 %
        /// 10 = 5 selects the reportId bucket, and 3465869 % 10 = 9 selects header. Ids that land
        /// in these buckets without an exact match, ids in any other bucket, and negative ids all
        /// reach the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int id = fieldId % 10;
            switch (id)
            {
                case 5:
                    switch ((int)fieldId)
                    {
                            case (int)9167215:
                                fieldValue = (object)reportId;
                                return reportIdFieldSpecified;
                    }
                    break;
                case 9:
                    switch ((int)fieldId)
                    {
                            case (int)3465869:
                                // When header is null, a new empty Header is handed back with
                                // false, so fieldValue is never null for this id.
                                if (header == null)
                                {
                                    fieldValue = new Header();
                                    return false;
                                } 
                                else
                                {
                                    fieldValue = (object)header;
                                    return headerFieldSpecified;
                                }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        
        }
        
        /// <summary>
        /// Goes through the property setters, so each successful assignment also sets the Specified
        /// flag. The reportId cast needs an exact boxed int; a boxed uint, long or null throws. A
        /// null Header is accepted. Unmatched ids go to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int id = fieldId % 10;
            switch (id)
            {
                case 5:
                    switch ((int)fieldId)
                    {
                            case (int)9167215:
                                reportId = (int)fieldValue;
                                return;
                    }
                    break;
                case 9:
                    switch ((int)fieldId)
                    {
                            case (int)3465869:
                                header = (Header)fieldValue;
                                return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        
        }
        
        /// <summary>
        /// No field here is a map, so the switch is empty and every call is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int id = fieldId % 10;
            switch (id)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so null is returned for every id, with no base fallback.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id without a base fallback, as getMapValueInstance does.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id)
            {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive names only; anything else is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
            case ("reportId"):
              return 9167215;
            case ("header"):
              return 3465869;
              }
              return base.getNameToFieldId(fieldName);
            }
        
        /// <summary>
        /// reportId is described as int_ here, matching its property type, while header is class_;
        /// both trailing flags are false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int id = fieldId % 10;
            switch (id)
            {
                case 5:
                    switch (fieldId)
                    {
                            case (int)9167215:
                                return new Fdef("reportId", PrimitiveType.int_ , 9167215, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                            case (int)3465869:
                                return new Fdef("header", PrimitiveType.class_ , 3465869, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends reportId, then header, after the base class's field list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("reportId", PrimitiveType.int_, 9167215, false, false));
            list.Add(new Fdef("header", PrimitiveType.class_, 3465869, false, false));
            return list;
        }
        
        /// <summary>
        /// A known field returns only the attribute kinds its property declares, and null for any
        /// other kind without consulting the base. Unknown ids are passed to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int id = fieldId % 10;
            switch (id)
            {
                case 5:
                    switch (fieldId)
                    {
                            case (int)9167215:
                                switch (attributeName){
                                  case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9167215);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                            case (int)3465869:
                                switch (attributeName){
                                  case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3465869);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { 
                                               Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four class attributes with the declared arguments; other
        /// kinds give null, with no base lookup.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName){
            case AttributeEnum.ProtoContract:
              return new ProtoContract();
            case AttributeEnum.ProtoClass:
              return new ProtoClass(50331701);
            case AttributeEnum.SerializableAttribute:
              return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetThresholdReportReq") { Namespace = "", 
                       IsNullable = false };
              }
              return null;
            }
    }
}

/*
 * Defines a response message whose one field is a list of RSThresholdReportInfo entries,
 * serializable through XML and Proto attributes and reachable through the numeric field-id layer
 * of ProcessingInfoBase. Setting the list raises reportsFieldSpecified, which getFieldValue
 * returns to say whether the list was assigned. Unlike scalar fields, the list field also has an
 * element factory, getElementInstance, which returns a new RSThresholdReportInfo for the list's
 * id. Unmatched ids are handed to the base class, and the attribute and descriptor methods repeat
 * the declared list settings.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace SRMReportsMsg {
    
    
    /// <summary>
    /// Class id 50331702 is repeated in ProtoClass, getClassDef and getClassAttribute, and all must
    /// match.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(50331702)]
    [XmlRootAttribute("SRMReports_GetThresholdReportResp", Namespace="", IsNullable=false)]
    public class GetThresholdReportResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the property hands out this same list object, so changes made by
        /// callers are visible here.
        /// </summary>
        private List<RSThresholdReportInfo> reportsField;
        
        [XmlElement("reports", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("SRMReportsMsg.RSThresholdReportInfo")]
        [ProtoMember(4084159)]
        public List<RSThresholdReportInfo> reports {
            get {
                return this.reportsField;
            }
            // Assigning any list, or null, marks the field specified; nothing in this class clears
            // the flag.
            set {
                this.reportsField = value;
                this.reportsFieldSpecified = true;
            }
        }
        
        public bool reportsFieldSpecified;
        
        public bool isreportsSet { 
            get {
                return this.reportsFieldSpecified;
            } 
            // The setter does nothing, so isreportsSet cannot change the flag.
            set {
            }
        }
        public override Cdef getClassDef() {
        return new Cdef("GetThresholdReportResp", "SRMReportsMsg", 50331702);
        }
        
        /// <summary>
        /// 4084159 % 10 = 9, so the reports id is found in bucket 9; all other ids go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int id = fieldId % 10;
            switch (id)
            {
                case 9:
                    switch ((int)fieldId)
                    {
                            case (int)4084159:
                                // A null list is reported as a new empty list with false, so
                                // callers can iterate the result without a null check.
                                if (reports == null)
                                {
                                    fieldValue = new List<RSThresholdReportInfo>();
                                    return false;
                                } 
                                else
                                {
                                    // The stored list reference itself is returned, not a copy, so
                                    // edits through fieldValue change this message.
                                    fieldValue = reports;
                                    return reportsFieldSpecified;
                                }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        
        }
        
        /// <summary>
        /// Only a List&lt;RSThresholdReportInfo&gt; or null casts successfully; any other object
        /// throws. Assignment goes through the property, so the flag is set too.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int id = fieldId % 10;
            switch (id)
            {
                case 9:
                    switch ((int)fieldId)
                    {
                            case (int)4084159:
                                reports = (List<RSThresholdReportInfo>)fieldValue;
                                return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        
        }
        
        /// <summary>
        /// No map fields are declared, so the empty switch passes every call to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int id = fieldId % 10;
            switch (id)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For the reports id it returns a new empty RSThresholdReportInfo each call; every other
        /// id, even in bucket 9, gets null without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id)
            {
                case 9:
                    switch ((int)fieldId)
                    {
                            case (int)4084159:
                                return new RSThresholdReportInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id without calling the base, as getMapValueInstance does.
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
        /// Only the exact name reports is recognised here; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
            case ("reports"):
              return 4084159;
              }
              return base.getNameToFieldId(fieldName);
            }
        
        public override Fdef getFieldDef(int fieldId) {
            int id = fieldId % 10;
            switch (id)
            {
                case 9:
                    switch (fieldId)
                    {
                            case (int)4084159:
                                // The fourth argument is true for this list-typed field, unlike
                                // the scalar fields in the other message classes.
                                return new Fdef("reports", PrimitiveType.class_ , 4084159, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the single reports descriptor after the base fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("reports", PrimitiveType.class_, 4084159, true, false));
            return list;
        }
        
        /// <summary>
        /// The ListAttribute element-type string must match the List attribute on the property.
        /// Kinds not declared there return null; unknown ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int id = fieldId % 10;
            switch (id)
            {
                case 9:
                    switch (fieldId)
                    {
                            case (int)4084159:
                                switch (attributeName){
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("SRMReportsMsg.RSThresholdReportInfo");
                                   case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4084159);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("reports") { 
                                               Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes; anything else gives null without
        /// a base call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName){
            case AttributeEnum.ProtoContract:
              return new ProtoContract();
            case AttributeEnum.ProtoClass:
              return new ProtoClass(50331702);
            case AttributeEnum.SerializableAttribute:
              return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetThresholdReportResp") { Namespace = "", 
                       IsNullable = false };
              }
              return null;
            }
    }
}

/*
 * Defines a response whose only own content is a list of StoragePolicyJobsData entries, exposed
 * through a typed property and through the same id-based accessors as the other messages in this
 * namespace. Its single field id, 3076010, ends in 0, so each dispatcher handles it under case 0
 * and passes other ids to ProcessingInfoBase. The exceptions are getElementInstance and the
 * map-instance methods, which return null for other ids instead. Setting data, directly or through
 * setFieldValue, marks dataFieldSpecified, which getFieldValue reports back.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
 
namespace EVGuiMsg
{
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute and has to stay equal
    /// in all three.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(230351667)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyJobsSummaryResp", Namespace="", IsNullable=false)]
    public class StoragePolicyJobsSummaryResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue then hands out an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<EVGuiMsg.StoragePolicyJobsData> dataField;

        /// <summary>
        /// XmlSerializer writes the items as repeated data elements with no wrapper element; the
        /// List attribute names the item type that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.StoragePolicyJobsData")]
        [XmlManagedMsg.LocaleMsg(messageId=1996491517)]
        [XmlManagedMsg.ProtoMember(3076010)]
        public System.Collections.Generic.List<EVGuiMsg.StoragePolicyJobsData> data {
            get {
                return this.dataField;
            }
            // Any assignment, null included, marks the list as specified, and this class never
            // clears the flag.
            set {
                this.dataField = value;
                this.dataFieldSpecified = true;
            }
        }
        
        public bool dataFieldSpecified;
        /// <summary>
        /// The empty setter discards writes; only the public dataFieldSpecified field can be
        /// changed.
        /// </summary>
        public bool isdataSet {
            get { return this.dataFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StoragePolicyJobsSummaryResp","EVGuiMsg",230351667);
        }

        /// <summary>
        /// Example: 3076010 % 10 = 0 selects case 0. An unassigned list yields a new empty List and
        /// false, while an assigned one is returned itself together with dataFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 3076010:
            if (this.data ==null) {fieldValue = (new System.Collections.Generic.List<EVGuiMsg.StoragePolicyJobsData>()) ; return false;}
            fieldValue = this.data;
            return dataFieldSpecified;
                }
                break;
            }
            // Other ids, including those ending in 0 that are not 3076010, are resolved by the
            // base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The value must be a List of StoragePolicyJobsData or null, otherwise the cast throws;
        /// null still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 3076010:
            data = (System.Collections.Generic.List<EVGuiMsg.StoragePolicyJobsData>)fieldValue;
            return;
                }
            break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The class has no map field, so every entry is passed to the base class.
            switch (fieldId%10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Creates an empty StoragePolicyJobsData only for the data list; all other ids get null
        /// without the base being asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 3076010:
                    return new EVGuiMsg.StoragePolicyJobsData();
                }
                return null;
            default: return null; }
        }

        /// <summary>
        /// No field is a map, so this method and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default: return null; }
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default: return null; }
        }

        /// <summary>
        /// The case-sensitive name "data" maps to 3076010; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "data":
                    return 3076010;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true here, as it is for the list fields of the throttle
        /// response.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 3076010:
                    return new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.class_ ,3076010, true, false);
                }
                break;
        
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single entry after the inherited fields; it has to agree with getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.class_ ,3076010, true, false));
            return retVal;
        }

        /// <summary>
        /// For 3076010, attribute names other than the three listed return null rather than falling
        /// back to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 3076010:
                    switch (attributeName) {
                    
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("EVGuiMsg.StoragePolicyJobsData");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3076010);
                    
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("data") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                return null;
            }
            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's attributes; any other attribute name yields null, and
        /// the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(230351667);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyJobsSummaryResp") { Namespace="", IsNullable=false };
            default: return null;}
        }
    }
    
}

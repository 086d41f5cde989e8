using System;
using System.Xml.Serialization;

namespace ApiMsg
{
    /// <summary>
    /// Request message. Like the export message, each field records whether it was set, and the
    /// dispatch methods below group ids by their last decimal digit.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1984162096L)]
    [System.Xml.Serialization.XmlRoot("Api_VSACreateVulnerabilitiesReportReq", Namespace = "", IsNullable = false)]
    public class VSACreateVulnerabilitiesReportReq : ProcessingInfoBase
    {

        /// <summary>
        /// This is a signed 64-bit value serialized as an XML attribute. Setting it, even to 0,
        /// marks it as set.
        /// </summary>
        private long fromTimeField;
        private bool fromTimeFieldSpecified;
        /// <summary>
        /// vulnerability report generation task will perform a search for installed
        /// software or accessible files newer than time designated by this parameter
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13629847)]
        public long fromTime
        {
            get
            {
                return this.fromTimeField;
            }
            set
            {
                this.fromTimeField = value;
                // The flag is never reset. No member of this class clears it once fromTime has
                // been assigned.
                this.fromTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Indicates whether the 'fromTime' element has been set for the 'Api_VSACreateVulnerabilitiesReportReq' type
        /// </summary>
        public bool isfromTimeSet
        {
            get
            {
                return fromTimeFieldSpecified;
            }
            // Assignments to isfromTimeSet are ignored. Only the fromTime setter changes the flag.
            set
            {
                // read-only for generation purpose
            }
        }

        /// <summary>
        /// Assigning any list, including null or an empty one, marks vmGuids as set.
        /// </summary>
        private System.Collections.Generic.List<string> vmGuidsField;
        private bool vmGuidsFieldSpecified;
        /// <summary>
        /// GUIDs of VMs
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmGuids", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(4118163)]
        public System.Collections.Generic.List<string> vmGuids
        {
            get
            {
                return this.vmGuidsField;
            }
            set
            {
                this.vmGuidsField = value;
                this.vmGuidsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Indicates whether the 'vmGuids' element has been set for the 'Api_VSACreateVulnerabilitiesReportReq' type
        /// </summary>
        public bool isvmGuidsSet
        {
            get
            {
                return vmGuidsFieldSpecified;
            }
            set
            {
                // read-only for generation purpose
            }
        }

        /// <summary>
        /// Returns a class XmlManagedMsg.Cdef for the current class including field information. <br/>
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id 1984162096 must equal the ProtoClass attribute value on the class and
            // in getClassAttribute.
            return new XmlManagedMsg.Cdef("VSACreateVulnerabilitiesReportReq", "ApiMsg", 1984162096);
        }

        /// <summary>
        /// Returns the field value of the field <i>fieldId</i>.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first grouped by their last digit, for example 4118163 % 10 = 3 and 13629847
            // % 10 = 7. Then the exact id is compared.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4118163)
                    {
                        // A null list is returned as a new empty list flagged as not set, even
                        // after an explicit assignment of null.
                        if (this.vmGuids == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.vmGuids;
                        // The stored list itself is returned, not a copy, so changes made by the
                        // caller affect this message.
                        return this.vmGuidsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13629847)
                    {
                        fieldValue = this.fromTime;
                        // A fromTime that was never set still yields 0 here, together with false.
                        return this.fromTimeFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids go to ProcessingInfoBase, which handles the inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the value <i>fieldValue</i> for the field <i>fieldId.</i>
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4118163) {
                        // The list reference is kept as given. A null value passes the cast and
                        // marks the field as set.
                        this.vmGuids = (System.Collections.Generic.List<string>)fieldValue;
                        return; }
                    break;
                case 7:
                    if (fieldId == 13629847) {
                        // Unboxing requires exactly a boxed long. A boxed int or null throws.
                        this.fromTime = (long)fieldValue;
                        return; }
                    break; }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Sets the children objects <i>fieldKeyValue</i> and <i>fieldValueValue</i> in the map <i>fieldId.</i>
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields, so every call goes to the base class.
            switch (fieldId % 10)
            {
                default :
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Gets a new instance of objects for the fields which are list.<br/>
        /// Typically used when Serializer for C#.NET whose list instanciability can be delayed.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // vmGuids holds strings, and no element instance is produced for it. Every id returns
            // null, with no fallback to the base class.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// not fields in nested classes are map.<br/>
        /// Gets a new instance of objects for the fields which are map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// not fields in nested classes are map.<br/>
        /// Gets a new instance of objects for the fields which are map.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a field id by the given field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The names are matched case-sensitively against the property names. Unknown names are
            // resolved by the base class.
            switch (fieldName)
            {
                case "fromTime":
                    return 13629847;
                case "vmGuids":
                    return 4118163;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a field definition by the given field id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4118163)
                        return new XmlManagedMsg.Fdef("vmGuids", XmlManagedMsg.PrimitiveType.string_, (uint)fieldId, true, false);
                    break;
                case 7:
                    if (fieldId == 13629847)
                        return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.long_, (uint)fieldId, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns all declared fields for the current class along with the definiton.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The inherited fields come first, followed by fromTime and then vmGuids.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> field = base.getAllFields();
            field.Add(new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.long_, (uint)13629847, false, false));
            field.Add(new XmlManagedMsg.Fdef("vmGuids", XmlManagedMsg.PrimitiveType.string_, (uint)4118163, true, false));
            return field;
        }

        /// <summary>
        /// Returns the specified attribute which is applied to the given field <i>fieldId</i>
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only the attribute kinds declared on each property are returned. Other kinds of a
            // known field yield null, not the base result.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4118163)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)fieldId);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name "vmGuids" and the unqualified form must match
                                // the property attribute, so both paths write the same XML.
                                return new System.Xml.Serialization.XmlElementAttribute("vmGuids") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 13629847)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)fieldId);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the variable reference of the specified attribute <i>attributeName</i> from the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // This mirrors the class attributes. The root name
            // "Api_VSACreateVulnerabilitiesReportReq" is used with an empty namespace.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1984162096L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_VSACreateVulnerabilitiesReportReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

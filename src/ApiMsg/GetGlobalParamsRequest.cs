/*
 * Holds one list of strings and exposes it through an attributed property and through integer-id
 * overrides that generic code uses to read, write and describe members. The property carries XML,
 * protobuf, list-type and LocaleMsg attributes, and getFieldAttribute can rebuild each of them on
 * demand. Each id-based override takes the id's last decimal digit as a bucket and then compares
 * the full id. The list's id, 6515972, ends in 2, so only case 2 ever does work. A flag beside the
 * list records whether the property was ever assigned, and getFieldValue returns it.
 */
#pragma warning disable

namespace ApiMsg
{
    using System;
    using XmlManagedMsg;


    /// <summary>
    /// The root XML name is Api_GetGlobalParamsRequest with an empty namespace. The ProtoClass
    /// number must stay equal to the one in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetGlobalParamsRequest", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1988289584L)]
    public class GetGlobalParamsRequest : ProcessingInfoBase
    {
        #region Data Members

        /// <summary>
        /// Null until assigned. getFieldValue returns a new empty list in place of this null rather
        /// than exposing it.
        /// </summary>
        private System.Collections.Generic.List<string> globalParamsRequestListField;

        /// <summary>
        /// Raised by every assignment, null included, and never reset anywhere in this class.
        /// </summary>
        private bool globalParamsRequestListFieldSpecified;

        #endregion
        #region Properties

        /// <summary>
        /// Written as a flat list in XML: each string becomes a sibling globalParamsRequestList
        /// element with no wrapper. getFieldAttribute reproduces the LocaleMsg messageId unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("globalParamsRequestList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(6515972L)]
        [LocaleMsg(messageId = 39716052L)]
        public System.Collections.Generic.List<string> globalParamsRequestList
        {
            get
            {
                return this.globalParamsRequestListField;
            }

            set
            {
                this.globalParamsRequestListField = value;
                // Raising the flag here is what makes getFieldValue return true afterwards.
                this.globalParamsRequestListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops assignments; only the list setter can raise the flag.
        /// </summary>
        public bool isglobalParamsRequestListSet
        {
            get
            {
                return this.globalParamsRequestListFieldSpecified;
            }

            set
            {
            }
        }
        #endregion

        #region XmlManagedMsg Methods
        /// <summary>
        /// Identifies the class by name, namespace and the number in its ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("GetGlobalParamsRequest", "ApiMsg", 1988289584);
            return cdef;
        }
        /// <summary>
        /// For id 6515972 (remainder 2), this hands back the stored list itself, or a new empty
        /// list with false when the list is null. Example: a list assigned as null reports false
        /// even though its flag is true. Other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // A negative id gives a negative remainder, matches no case and falls through to the
            // base class.
            int structuredFieldId = fieldId % 10;
            switch (structuredFieldId)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    if (fieldId == 6515972L)
                    {
                        if (this.globalParamsRequestList is null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.globalParamsRequestList;
                            return this.globalParamsRequestListFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            // Ids other than 6515972 are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores through the property, so the flag is raised. A value that is not a
        /// List&lt;string&gt; throws InvalidCastException, while null is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int structuredFieldId = fieldId % 10;
            switch (structuredFieldId)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    if (fieldId == 6515972L)
                    {
                        this.globalParamsRequestList = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            // Ids this class does not own are forwarded unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Nothing here is a map, so the call is always forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int structuredFieldId = fieldId % 10;
            switch (structuredFieldId)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, the string list included, and does not consult the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int structuredFieldId = fieldId % 10;
            switch (structuredFieldId)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Always returns null; there are no map members.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int structuredFieldId = fieldId % 10;
            switch (structuredFieldId)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Always returns null; there are no map members.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int structuredFieldId = fieldId % 10;
            switch (structuredFieldId)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive lookup. The number returned must equal the id used by the other overrides
        /// and by ProtoMember.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "globalParamsRequestList":
                    return 6515972;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef per call with string_ as the type. The fourth argument is true, the
        /// value every List-typed member in these classes uses.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int structuredFieldId = fieldId % 10;
            switch (structuredFieldId)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    if (fieldId == 6515972L)
                    {
                        Fdef fdef = new Fdef("globalParamsRequestList", PrimitiveType.string_, 6515972u, true, false);
                        return fdef;
                    }
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited entries come first, then the single member of this class.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("globalParamsRequestList", PrimitiveType.string_, 6515972u, true, false));
            return list;
        }
        /// <summary>
        /// Four attribute kinds answer for the list id, mirroring the property. Any other kind
        /// yields null rather than the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int structuredFieldId = fieldId % 10;
            switch (structuredFieldId)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    if (fieldId == 6515972L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("globalParamsRequestList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("String");
                            // Carries the same messageId as the LocaleMsg attribute on the
                            // property, so change both together.
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39716052L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(6515972L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the four class attributes; unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1988289584L);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_GetGlobalParamsRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
#pragma warning restore

/*
 * Holds a response that carries two lists of retention entries and one nested
 * IdxRetentionInfoResp. The response is described twice: by XML and Proto attributes on the
 * properties, and by ProcessingInfoBase overrides that let generic code read, write and describe
 * each field through an integer id. Every property setter also raises a private Specified flag,
 * which getFieldValue returns so callers can tell an assigned field from one left at its default.
 * Each id-based override switches on the id's last digit and then compares the full id. An id that
 * matches no field here falls through to the base class, so inherited fields stay reachable
 * through the same calls.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
using System.Xml;

namespace ApiMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(1981374965)]
    [XmlRoot("Api_GetIdxRetentionInfoResp", Namespace = "", IsNullable = false)]
    public class GetIdxRetentionInfoResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for the first list field; it stays null until the property setter, or
        /// setFieldValue through it, assigns a value.
        /// </summary>
        private System.Collections.Generic.List<OneDriveIdxRetentionInfoResp> oneDriveRetentionInfoRespField;

        /// <summary>
        /// Set to true by the setter even when the assigned list is null; nothing in this class
        /// sets it back to false.
        /// </summary>
        private bool oneDriveRetentionInfoRespFieldSpecified;

        private System.Collections.Generic.List<SharePointIdxRetentionInfoResp> spRetentionInfoField;

        private bool spRetentionInfoFieldSpecified;

        private IdxRetentionInfoResp idxRetentionInfoRespField;

        private bool idxRetentionInfoRespFieldSpecified;

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes one unwrapped element per item and
        /// nothing for a null list; the ProtoMember number is the same id used by the switches
        /// below.
        /// </summary>
        [XmlElement("oneDriveRetentionInfoResp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.OneDriveIdxRetentionInfoResp")]
        [ProtoMember(7932024)]
        public System.Collections.Generic.List<OneDriveIdxRetentionInfoResp> oneDriveRetentionInfoResp
        {
            get
            {
                return this.oneDriveRetentionInfoRespField;
            }
            set
            {
                this.oneDriveRetentionInfoRespField = value;
                this.oneDriveRetentionInfoRespFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag. The empty setter discards whatever is assigned, so the flag
        /// is raised only by assigning the data property, directly or through setFieldValue.
        /// </summary>
        public bool isoneDriveRetentionInfoRespSet
        {
            get
            {
                return this.oneDriveRetentionInfoRespFieldSpecified;
            }
            set { }
        }

        [XmlElement("spRetentionInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.SharePointIdxRetentionInfoResp")]
        [ProtoMember(12261775)]
        public System.Collections.Generic.List<SharePointIdxRetentionInfoResp> spRetentionInfo
        {
            get
            {
                return this.spRetentionInfoField;
            }
            set
            {
                this.spRetentionInfoField = value;
                this.spRetentionInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter ignores writes, and the value is the flag raised
        /// by the spRetentionInfo setter.
        /// </summary>
        public bool isspRetentionInfoSet
        {
            get
            {
                return this.spRetentionInfoFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// XmlElement without a name, so XmlSerializer names the element after the property; this
        /// field holds one nested object, not a list.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8441247)]
        public IdxRetentionInfoResp idxRetentionInfoResp
        {
            get
            {
                return this.idxRetentionInfoRespField;
            }
            set
            {
                this.idxRetentionInfoRespField = value;
                this.idxRetentionInfoRespFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; only the idxRetentionInfoResp setter changes what this returns.
        /// </summary>
        public bool isidxRetentionInfoRespSet
        {
            get
            {
                return this.idxRetentionInfoRespFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns the same number as the ProtoClass attribute on the class, so both descriptions
        /// of the type agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("GetIdxRetentionInfoResp", "ApiMsg", 1981374965));
        }

        /// <summary>
        /// Returns the field's current value through fieldValue and whether it was set. For
        /// 7932024, 7932024 % 10 is 4, so case 4 is taken and the full id is then confirmed. An id
        /// such as 14 also lands in case 4, but it fails the comparison and breaks out to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4: // oneDriveRetentionInfoResp
                    if (fieldId == 7932024)
                    {
                        // A null list yields a new empty list and false, even after the setter was
                        // called with null and raised the flag, so callers never receive null for
                        // this field.
                        if ((this.oneDriveRetentionInfoResp == null))
                        {
                            fieldValue = new System.Collections.Generic.List<OneDriveIdxRetentionInfoResp>();
                            return false;
                        }
                        fieldValue = this.oneDriveRetentionInfoResp;
                        // A non-null list reports the flag, which is true whenever the list came
                        // in through the setter.
                        return this.oneDriveRetentionInfoRespFieldSpecified;
                    }
                    break;
                case 5: // spRetentionInfo
                    if (fieldId == 12261775)
                    {
                        if ((this.spRetentionInfo == null))
                        {
                            fieldValue = new System.Collections.Generic.List<SharePointIdxRetentionInfoResp>();
                            return false;
                        }
                        fieldValue = this.spRetentionInfo;
                        return this.spRetentionInfoFieldSpecified;
                    }
                    break;
                case 7: // idxRetentionInfoResp
                    if (fieldId == 8441247)
                    {
                        if ((this.idxRetentionInfoResp == null))
                        {
                            // The nested object follows the same rule: a fresh
                            // IdxRetentionInfoResp stands in for null, and false is returned.
                            fieldValue = new IdxRetentionInfoResp();
                            return false;
                        }
                        fieldValue = this.idxRetentionInfoResp;
                        return this.idxRetentionInfoRespFieldSpecified;
                    }
                    break;
            }
            // Ids that matched no case, including ones whose last digit matched but whose full id
            // did not, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties so the Specified flag is raised. A cast throws
        /// InvalidCastException when fieldValue is not the field's type. Null is accepted and
        /// stored, which marks the field set while getFieldValue still reports false for it.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4: // oneDriveRetentionInfoResp
                    if (fieldId == 7932024)
                    {
                        this.oneDriveRetentionInfoResp = ((System.Collections.Generic.List<OneDriveIdxRetentionInfoResp>)(fieldValue));
                        return;
                    }
                    break;
                case 5: // spRetentionInfo
                    if (fieldId == 12261775)
                    {
                        this.spRetentionInfo = ((System.Collections.Generic.List<SharePointIdxRetentionInfoResp>)(fieldValue));
                        return;
                    }
                    break;
                case 7: // idxRetentionInfoResp
                    if (fieldId == 8441247)
                    {
                        this.idxRetentionInfoResp = ((IdxRetentionInfoResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a blank item for a list field, for a caller to fill and add. Unlike
        /// getFieldValue, it does not consult the base class, so any other id gives null, including
        /// idxRetentionInfoResp and inherited ids.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4: // oneDriveRetentionInfoResp
                    if (fieldId == 7932024)
                    {
                        return new OneDriveIdxRetentionInfoResp();
                    }
                    break;
                case 5: // spRetentionInfo
                    if (fieldId == 12261775)
                    {
                        return new SharePointIdxRetentionInfoResp();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this and getMapValueInstance give null for every id.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive match; other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "oneDriveRetentionInfoResp":
                    return 7932024;
                case "spRetentionInfo":
                    return 12261775;
                case "idxRetentionInfoResp":
                    return 8441247;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the two list fields, matching their
        /// ListAttribute, and false for the single nested object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4: // oneDriveRetentionInfoResp
                    if (fieldId == 7932024)
                    {
                        return new XmlManagedMsg.Fdef("oneDriveRetentionInfoResp", XmlManagedMsg.PrimitiveType.class_, 7932024, true, false);
                    }
                    break;
                case 5: // spRetentionInfo
                    if (fieldId == 12261775)
                    {
                        return new XmlManagedMsg.Fdef("spRetentionInfo", XmlManagedMsg.PrimitiveType.class_, 12261775, true, false);
                    }
                    break;
                case 7: // idxRetentionInfoResp
                    if (fieldId == 8441247)
                    {
                        return new XmlManagedMsg.Fdef("idxRetentionInfoResp", XmlManagedMsg.PrimitiveType.class_, 8441247, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's three fields after the
        /// inherited ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("oneDriveRetentionInfoResp", XmlManagedMsg.PrimitiveType.class_, 7932024, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("spRetentionInfo", XmlManagedMsg.PrimitiveType.class_, 12261775, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("idxRetentionInfoResp", XmlManagedMsg.PrimitiveType.class_, 8441247, false, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds, for one field, the attribute kind a caller asks for. Once the id matches, a
        /// kind not handled for that field gives null instead of going to the base class, so the
        /// list fields answer three kinds and idxRetentionInfoResp answers two.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if (fieldId == 7932024)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new ProtoMember(7932024));
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return (new System.Xml.Serialization.XmlElementAttribute("oneDriveRetentionInfoResp") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return (new ListAttribute("ApiMsg.OneDriveIdxRetentionInfoResp"));
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 12261775)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new ProtoMember(12261775));
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return (new System.Xml.Serialization.XmlElementAttribute("spRetentionInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return (new ListAttribute("ApiMsg.SharePointIdxRetentionInfoResp"));
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 8441247)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new ProtoMember(8441247));
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Built without an element name, like the property's own
                                // attribute, so the member name is used.
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes; any other kind gives null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return (new ProtoContract());
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return (new ProtoClass(1981374965));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return (new SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute("Api_GetIdxRetentionInfoResp") { Namespace = "", IsNullable = false });
            }
            return null;
        }
    }
}

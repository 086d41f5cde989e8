/*
 * Carries three strings for a virtual server volume restore, sourceGUIDPath, sourcePath and
 * destVolume, as a message object addressable by property or by numeric field ID. Each string has
 * a Specified flag that its setter raises and that both its is...Set property and getFieldValue
 * report. The overrides dispatch on fieldId % 10, where the three IDs leave the distinct
 * remainders 0, 2 and 7, then confirm the exact ID and hand anything else to the base class.
 */
using System;
using System.Xml.Serialization;

using System.Collections.Generic;

using XmlManagedMsg;
using CvEntitiesMsg;


namespace EvveTix
{
    /// <summary>
    /// A virtual server volume restore path message.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(214730731L)]
    [XmlRoot("TMMsg_VirtualServerVolumeRestorePath", Namespace="", IsNullable=false)]
    public class VirtualServerVolumeRestorePath : global::ProcessingInfoBase
    {



        /// <summary>
        /// Each string is paired with a flag that becomes true on the first assignment through its
        /// property, null included; nothing in the shown code clears it.
        /// </summary>
        private string sourceGUIDPathField;
        private bool sourceGUIDPathFieldSpecified;

        private string destVolumeField;
        private bool destVolumeFieldSpecified;

        private string sourcePathField;
        private bool sourcePathFieldSpecified;


        /// <summary>
        /// Written as an XML attribute. All three fields in this class are attributes, so none of
        /// them appears as a child element.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 1744831511)]
        [ProtoMember(3872617)]
        public string sourceGUIDPath
        {
            get
            {
                return this.sourceGUIDPathField;
            }
            set
            {
                this.sourceGUIDPathField = value;
                this.sourceGUIDPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments; the flag changes only through the sourceGUIDPath
        /// setter.
        /// </summary>
        public Boolean issourceGUIDPathSet
        {
            get
            {
                return this.sourceGUIDPathFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [LocaleMsg(messageId = 1744831513)]
        [ProtoMember(3788892)]
        public string destVolume
        {
            get
            {
                return this.destVolumeField;
            }
            set
            {
                this.destVolumeField = value;
                this.destVolumeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same as issourceGUIDPathSet: reports whether the destVolume setter has run and ignores
        /// assignments.
        /// </summary>
        public Boolean isdestVolumeSet
        {
            get
            {
                return this.destVolumeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [LocaleMsg(messageId = 1744831512)]
        [ProtoMember(12499680)]
        public string sourcePath
        {
            get
            {
                return this.sourcePathField;
            }
            set
            {
                this.sourcePathField = value;
                this.sourcePathFieldSpecified = true;
            }
        }
        public Boolean issourcePathSet
        {
            get
            {
                return this.sourcePathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the number also
        /// given to ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("VirtualServerVolumeRestorePath", "EvveTix", 214730731));
        }
        
        /// <summary>
        /// Returns each string as stored, with no substitute for null, together with its flag.
        /// Example: 3788892 % 10 is 2, so only the destVolume comparison runs before the value is
        /// returned.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 12499680L))
                    {
                        fieldValue = this.sourcePath;
                        return this.sourcePathFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 3788892L))
                    {
                        fieldValue = this.destVolume;
                        return this.destVolumeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3872617L))
                    {
                        fieldValue = this.sourceGUIDPath;
                        return this.sourceGUIDPathFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts to string and assigns through the setter, which raises the field's flag. A null
        /// passes the cast and still marks the field as set; a value of any other type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 12499680L))
                    {
                        this.sourcePath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 3788892L))
                    {
                        this.destVolume = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3872617L))
                    {
                        this.sourceGUIDPath = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // IDs that matched no case, or whose remainder matched but whose exact value did not,
            // go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch passes every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list or map fields, this and the two map lookups below return null for every ID
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps each property name to the ID used in the switches; matching is exact and
        /// case-sensitive, and other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sourceGUIDPath":
                    return 3872617;
                case "destVolume":
                    return 3788892;
                case "sourcePath":
                    return 12499680;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new Fdef on each call; its type and ID must match the entry getAllFields adds
        /// for the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 12499680L))
                    {
                        return (new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.string_, 12499680u, false, false));
                    }
                    break;
                case 2:
                    if ((fieldId == 3788892L))
                    {
                        return (new XmlManagedMsg.Fdef("destVolume", XmlManagedMsg.PrimitiveType.string_, 3788892u, false, false));
                    }
                    break;
                case 7:
                    if ((fieldId == 3872617L))
                    {
                        return (new XmlManagedMsg.Fdef("sourceGUIDPath", XmlManagedMsg.PrimitiveType.string_, 3872617u, false, false));
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's three definitions after the base class's list, in the order the
        /// properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("sourceGUIDPath", XmlManagedMsg.PrimitiveType.string_, 3872617u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("destVolume", XmlManagedMsg.PrimitiveType.string_, 3788892u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.string_, 12499680u, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// All three fields answer the same three attribute kinds. For a known ID, any other kind
        /// returns null, and only unknown IDs reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 12499680L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId=1744831512 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12499680L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 3788892L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId=1744831513 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3788892L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3872617L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId=1744831511 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3872617L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(214730731L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VirtualServerVolumeRestorePath") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}

/*
 * Holds three unsigned integers, reftime, clientid and backupset, as a request message, each with
 * a public Specified flag raised by its property setter. The ProtoMessage overrides expose the
 * fields by numeric id. getNameToFieldId resolves names, getFieldValue and setFieldValue route
 * through the properties, and getFieldDef, getAllFields and getFieldAttribute describe them;
 * unmatched ids pass to the base class. getClassAttribute returns, next to the usual class
 * attributes, a StoredProcedureAttribute named GetApplicationList, which the class declaration
 * itself does not carry.
 */
namespace EVGuiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetApplicationListReq", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(224988550)]
    [System.SerializableAttribute()]
    public class GetApplicationListReq : ProcessingInfoBase
    {
        #region Fields

        /// <summary>
        /// A uint holds 0 to 4294967295. Zero is a valid value as well as the default, so only the
        /// Specified flag tells whether the field was set.
        /// </summary>
        private uint reftimeField;

        /// <summary>
        /// Public, so it can be set or cleared directly. Clearing it makes getFieldValue report
        /// reftime as absent while reftimeField keeps its value.
        /// </summary>
        public bool reftimeFieldSpecified;

        private uint clientidField;

        public bool clientidFieldSpecified;

        private uint backupsetField;

        public bool backupsetFieldSpecified;
        #endregion

        #region Properties

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491242)]
        [ProtoMember(11766240)]
        public uint reftime
        {
            get
            {
                return this.reftimeField;
            }
            // Every assignment raises the flag, including 0, and nothing here clears it again.
            set
            {
                this.reftimeField = value;
                this.reftimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors reftimeFieldSpecified for callers that check a property; its setter discards the
        /// value.
        /// </summary>
        public bool isreftimeSet
        {
            get { return reftimeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491243)]
        [ProtoMember(2439718)]
        public uint clientid
        {
            get
            {
                return this.clientidField;
            }
            set
            {
                this.clientidField = value;
                this.clientidFieldSpecified = true;
            }
        }

        public bool isclientidSet
        {
            get { return clientidFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491244)]
        [ProtoMember(13195104)]
        public uint backupset
        {
            get
            {
                return this.backupsetField;
            }
            set
            {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }

        public bool isbackupsetSet
        {
            get { return backupsetFieldSpecified; }
            set { }
        } 
        #endregion

        #region ClassDef

        /// <summary>
        /// Returns the class name, the namespace and the same number that ProtoClass uses on the
        /// type and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetApplicationListReq", "EVGuiMsg", 224988550);
        } 
        #endregion

        #region ProtoMessage

        /// <summary>
        /// Branches on the last digit first. 11766240 % 10 = 0 gives reftime, 13195104 % 10 = 4
        /// gives backupset and 2439718 % 10 = 8 gives clientid, so cases are grouped by that digit,
        /// not by declaration order.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11766240: //reftime
                            // The value is boxed as uint and returned even when unset; the boolean
                            // result is what says whether it was assigned.
                            fieldValue = this.reftime;
                            return reftimeFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13195104: //backupset
                            fieldValue = this.backupset;
                            return backupsetFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2439718: //clientid
                            fieldValue = this.clientid;
                            return clientidFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each (uint) cast unboxes, so the caller must pass a boxed uint. A boxed int such as 5
        /// throws InvalidCastException even though the number fits, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11766240: //reftime
                            this.reftime = (uint)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13195104: //backupset
                            this.backupset = (uint)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2439718: //clientid
                            this.clientid = (uint)fieldValue;
                            return;
                    }
                    break;
            }
            // Unknown ids, including ones ending in 0, 4 or 8 that match no case, are handed to
            // the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call falls through the empty switch to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,
                                                       object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list fields, this getter and the two map instance getters return null for every
        /// id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names match exactly and in lower case as declared. For example, "clientid" returns
        /// 2439718 while "clientId" goes to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "reftime":
                    return 11766240;
                case "clientid":
                    return 2439718;
                case "backupset":
                    return 13195104;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All three fields are described as uint_ with both trailing flags false, matching the
        /// entries getAllFields adds.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11766240: //reftime
                            return new Fdef("reftime", PrimitiveType.uint_, 11766240, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13195104: //backupset
                            return new Fdef("backupset", PrimitiveType.uint_, 13195104, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2439718: //clientid
                            return new Fdef("clientid", PrimitiveType.uint_, 2439718, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base list in declaration order: reftime, clientid, backupset. This
        /// differs from the last-digit order the switches use.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("reftime", PrimitiveType.uint_, 11766240, false, false));
            fields.Add(new Fdef("clientid", PrimitiveType.uint_, 2439718, false, false));
            fields.Add(new Fdef("backupset", PrimitiveType.uint_, 13195104, false, false));
            return fields;
        }

        /// <summary>
        /// Each known id yields a new ProtoMember carrying that id or a new XmlAttributeAttribute;
        /// other attribute kinds return null for it.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11766240: //reftime
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(11766240);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13195104: //backupset
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(13195104);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2439718: //clientid
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(2439718);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds new attribute objects on each call. Kinds not listed give null rather than the
        /// base class's answer.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(224988550);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_GetApplicationListReq") { Namespace = "", IsNullable = false };
                // The stored procedure name exists only here; the attributes on the class
                // declaration do not include it.
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    return new StoredProcedureAttribute() { name = "GetApplicationList" };
            }
            return null;
        }
        #endregion
    }
}

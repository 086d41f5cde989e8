/*
 * Defines a request message that carries an unsigned client id, an unsigned mode, a signed job id
 * and one PSTArchStagedFileInfo. Each property setter records that its field was assigned. The
 * ProcessingInfoBase overrides read, write and describe fields by numeric id: they branch on
 * fieldId % 10, then compare the exact id, and send unmatched ids to the base class. The ids for
 * ulClientId, Mode and llJobId are the same numbers PSTArch_FileListReq uses for its fields of
 * those names, while the LocaleMsg message ids differ. StagedFileInfo has its own id, 5109680.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these class attributes by hand, so a change to the root name or
    /// ProtoClass id must be made in both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_PSTArch_StagedFileListReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(519160134L)]
    public class PSTArch_StagedFileListReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for ulClientId; it reads as 0 until assigned.
        /// </summary>
        private ulong ulClientIdField;
        
        /// <summary>
        /// Turns true the first time the ulClientId setter runs, even if it stores 0, and nothing
        /// in this class clears it.
        /// </summary>
        private bool ulClientIdFieldSpecified;
        
        private ulong ModeField;
        
        private bool ModeFieldSpecified;
        
        private long llJobIdField;
        
        private bool llJobIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue replaces a null with a fresh empty
        /// PSTArchStagedFileInfo when asked for it.
        /// </summary>
        private PSTArchStagedFileInfo StagedFileInfoField;
        
        private bool StagedFileInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=0x22A085F)]
        [ProtoMember(7283197L)]
        public ulong ulClientId {
            get {
                return this.ulClientIdField;
            }
            // Any assignment, even 0, marks the field present for getFieldValue and
            // isulClientIdSet.
            set {
                this.ulClientIdField = value;
                this.ulClientIdFieldSpecified = true;
            }
        }
        
        public bool isulClientIdSet {
            get {
                return this.ulClientIdFieldSpecified;
            }
            // Assignments are discarded; the flag changes only through the ulClientId setter.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=0x22A085D)]
        [ProtoMember(2403779L)]
        public ulong Mode {
            get {
                return this.ModeField;
            }
            set {
                this.ModeField = value;
                this.ModeFieldSpecified = true;
            }
        }
        
        public bool isModeSet {
            get {
                return this.ModeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=0x22A0860)]
        [ProtoMember(11738136L)]
        public long llJobId {
            get {
                return this.llJobIdField;
            }
            set {
                this.llJobIdField = value;
                this.llJobIdFieldSpecified = true;
            }
        }
        
        public bool isllJobIdSet {
            get {
                return this.llJobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=0x22A085E)]
        [ProtoMember(5109680L)]
        public PSTArchStagedFileInfo StagedFileInfo {
            get {
                return this.StagedFileInfoField;
            }
            // Assigning null still marks the field as set, yet getFieldValue reports false while
            // the value is null.
            set {
                this.StagedFileInfoField = value;
                this.StagedFileInfoFieldSpecified = true;
            }
        }
        
        public bool isStagedFileInfoSet {
            get {
                return this.StagedFileInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 519160134 must match the ProtoClass attribute on the class and the value in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef ("PSTArch_StagedFileListReq", "AppMsg", 519160134);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the branch: 5109680 % 10 = 0, 11738136 % 10 = 6,
            // 7283197 % 10 = 7 and 2403779 % 10 = 9. The full id is then compared, and a miss or a
            // negative id falls through to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5109680)
                    {
                        // A null StagedFileInfo yields a new empty instance and false, so the
                        // caller never gets null for this field; the placeholder is not stored.
                        if (StagedFileInfo == null)
                        {
                            fieldValue = new PSTArchStagedFileInfo ();
                            return false;
                        }
                        else
                        {
                            fieldValue = StagedFileInfo;
                            // StagedFileInfoField is written only by the setter, so a non-null
                            // value always comes with a true flag here.
                            return StagedFileInfoFieldSpecified;
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 11738136)
                    {
                        // Value-type fields are boxed and returned even when never assigned, as 0,
                        // and the flag tells the caller which case applies.
                        fieldValue = llJobId;
                        return llJobIdFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 7283197)
                    {
                        fieldValue = ulClientId;
                        return ulClientIdFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 2403779)
                    {
                        fieldValue = Mode;
                        return ModeFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue (fieldId, ref fieldValue);
        }

        public override void setFieldValue (int fieldId, object fieldValue)
        {
            // The casts unbox, so fieldValue must hold exactly the field's type: a boxed int sent
            // for ulClientId or Mode throws InvalidCastException, and null throws
            // NullReferenceException for the three value fields.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5109680)
                    {
                        // Null is accepted here, and because the property setter is used, the
                        // field is flagged as set either way.
                        StagedFileInfo = (PSTArchStagedFileInfo)fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 11738136)
                    {
                        llJobId = (long)fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 7283197)
                    {
                        ulClientId = (ulong)fieldValue;
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 2403779)
                    {
                        Mode = (ulong)fieldValue;
                        return;
                    }

                    break;
            }

            base.setFieldValue (fieldId, fieldValue);
        }

        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field of this class is a map, so every id goes to the base class.
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance (int fieldId)
        {
            // There are no list fields; this returns null for every id without asking the base
            // class.
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override object getMapKeyInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override object getMapValueInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override int getNameToFieldId (string fieldName)
        {
            // Names match case-sensitively against the property names; anything else is resolved
            // by the base class.
            switch (fieldName)
            {
                case ("ulClientId"):
                    return 7283197;
                case ("Mode"):
                    return 2403779;
                case ("llJobId"):
                    return 11738136;
                case ("StagedFileInfo"):
                    return 5109680;
                default:
                    return base.getNameToFieldId (fieldName);
            }
        }

        public override Fdef getFieldDef (int fieldId)
        {
            // The type tags follow the property types: class_ for StagedFileInfo, longlong_ for
            // the signed llJobId, and ulong_ for ulClientId and Mode.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5109680)
                        return new Fdef ("StagedFileInfo", PrimitiveType.class_, 5109680, false, false);
                    else
                        break;
                case 6:
                    if (fieldId == 11738136)
                        return new Fdef ("llJobId", PrimitiveType.longlong_, 11738136, false, false);
                    else
                        break;
                case 7:
                    if (fieldId == 7283197)
                        return new Fdef ("ulClientId", PrimitiveType.ulong_, 7283197, false, false);
                    else
                        break;
                case 9:
                    if (fieldId == 2403779)
                        return new Fdef ("Mode", PrimitiveType.ulong_, 2403779, false, false);
                    else
                        break;
            }

            return base.getFieldDef (fieldId);
        }

        public override List<Fdef> getAllFields ()
        {
            // This class's fields are appended after the base class's entries, in the order
            // ulClientId, Mode, llJobId, StagedFileInfo.
            List<Fdef> fList = base.getAllFields ();
            fList.Add (new Fdef ("ulClientId", PrimitiveType.ulong_, 7283197, false, false));
            fList.Add (new Fdef ("Mode", PrimitiveType.ulong_, 2403779, false, false));
            fList.Add (new Fdef ("llJobId", PrimitiveType.longlong_, 11738136, false, false));
            fList.Add (new Fdef ("StagedFileInfo", PrimitiveType.class_, 5109680, false, false));
            return fList;
        }

        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            // For a known id, only the attribute kinds declared on that property are rebuilt and
            // any other kind gives null without consulting the base class; unknown ids go to the
            // base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5109680)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute () {messageId = (long)0x22A085E};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember (5109680);
                            // StagedFileInfo is the only field written as an XML element; the
                            // other three are XML attributes, as on the property declarations.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    else
                        break;
                case 6:
                    if (fieldId == 11738136)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute () {messageId = (long)0x22A0860};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember (11738136);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            default:
                                return null;
                        }
                    }
                    else
                        break;
                case 7:
                    if (fieldId == 7283197)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute () {messageId = (long)0x22A085F};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember (7283197);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            default:
                                return null;
                        }
                    }
                    else
                        break;
                case 9:
                    if (fieldId == 2403779)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute () {messageId = (long)0x22A085D};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember (2403779);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            default:
                                return null;
                        }
                    }
                    else
                        break;
            }

            return base.getFieldAttribute (fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {
            // Unlike PSTArch_FileListReq, no StoredProcedureAttribute is returned here. Any kind
            // not listed gives null rather than going to the base class.
            if (attributeName == AttributeEnum.ProtoContract)
                return new ProtoContract ();

            if (attributeName == AttributeEnum.ProtoClass)
                return new ProtoClass (519160134);

            if (attributeName == AttributeEnum.SerializableAttribute)
                return new System.SerializableAttribute ();

            if (attributeName == AttributeEnum.XmlRootAttribute)
                return new System.Xml.Serialization.XmlRootAttribute ("App_PSTArch_StagedFileListReq") { Namespace = "", IsNullable = false };

            return null;
        }
    }
}

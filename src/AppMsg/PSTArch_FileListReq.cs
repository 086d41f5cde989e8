/*
 * Defines a request message that carries an unsigned client id, an unsigned mode, a signed job id
 * and one PSTArchFileInfo. It exposes them in two ways: as ordinary properties for XML and proto
 * attribute handling, and through ProcessingInfoBase overrides that read, write and describe each
 * field by a numeric id. Each property setter also records that its field was assigned, and
 * getFieldValue returns that flag, so a caller can tell an assigned 0 or null from a field that
 * was never set. The by-id methods branch on fieldId % 10 and then compare the full id. Ids that
 * match nothing here go to the base class, so inherited fields stay reachable through the same
 * calls.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these class attributes by hand (root name, ProtoClass id,
    /// Serializable, ProtoContract), so a change to one of them must be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_PSTArch_FileListReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(509681740L)]
    public class PSTArch_FileListReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for ulClientId; it reads as 0 until assigned.
        /// </summary>
        private ulong ulClientIdField;
        
        /// <summary>
        /// Becomes true the first time the ulClientId setter runs, even if it stores 0; no code in
        /// this class sets it back to false.
        /// </summary>
        private bool ulClientIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; when it is null, getFieldValue hands out a fresh empty
        /// PSTArchFileInfo instead.
        /// </summary>
        private PSTArchFileInfo FileInfoField;
        
        private bool FileInfoFieldSpecified;
        
        private ulong ModeField;
        
        private bool ModeFieldSpecified;
        
        private long llJobIdField;
        
        private bool llJobIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=0x22A0858)]
        [ProtoMember(7283197L)]
        public ulong ulClientId {
            get {
                return this.ulClientIdField;
            }
            // Any assignment, including the default value, marks the field as present for
            // getFieldValue and isulClientIdSet.
            set {
                this.ulClientIdField = value;
                this.ulClientIdFieldSpecified = true;
            }
        }
        
        public bool isulClientIdSet {
            get {
                return this.ulClientIdFieldSpecified;
            }
            // Assignments here are discarded, so the flag can only turn true through the
            // ulClientId setter.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=0x22A0857)]
        [ProtoMember(16651370L)]
        public PSTArchFileInfo FileInfo {
            get {
                return this.FileInfoField;
            }
            // This also marks the field as set when null is assigned, but getFieldValue still
            // reports false for a null FileInfo.
            set {
                this.FileInfoField = value;
                this.FileInfoFieldSpecified = true;
            }
        }
        
        public bool isFileInfoSet {
            get {
                return this.FileInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=0x22A0856)]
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
        [LocaleMsg(messageId=0x22A0859)]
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

        /// <summary>
        /// The id 509681740 must match the ProtoClass attribute on the class and the value in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef ("PSTArch_FileListReq", "AppMsg", 509681740);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the candidates before the exact comparison: 16651370
            // % 10 = 0, 11738136 % 10 = 6, 7283197 % 10 = 7 and 2403779 % 10 = 9. A negative id
            // gives a negative remainder, matches no case and falls through to the base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16651370)
                    {
                        // A null FileInfo yields a new empty instance and false, so the caller
                        // never receives null for this field; the placeholder is not stored back
                        // into the message.
                        if (FileInfo == null)
                        {
                            fieldValue = new PSTArchFileInfo ();
                            return false;
                        }
                        else
                        {
                            fieldValue = FileInfo;
                            // FileInfoField is written only by the setter, so a non-null value
                            // here always comes with a true flag.
                            return FileInfoFieldSpecified;
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 11738136)
                    {
                        // Value-type fields are boxed and returned even when unset, as 0, and the
                        // flag tells the caller whether the value was ever assigned.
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
            // Each cast unboxes, so fieldValue must hold exactly the field's type: a boxed int
            // sent for ulClientId throws InvalidCastException, and null throws
            // NullReferenceException for the three value fields. FileInfo accepts null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16651370)
                    {
                        // Assigning through the property rather than the backing field is what
                        // sets the presence flag.
                        FileInfo = (PSTArchFileInfo)fieldValue;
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
            // No field of this class is a map, so every id passes straight to the base class.
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance (int fieldId)
        {
            // There are no list fields here; this returns null for every id and does not ask the
            // base class.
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
            // Names match case-sensitively against the property names; any other name is resolved
            // by the base class.
            switch (fieldName)
            {
                case ("ulClientId"):
                    return 7283197;
                case ("FileInfo"):
                    return 16651370;
                case ("Mode"):
                    return 2403779;
                case ("llJobId"):
                    return 11738136;
                default:
                    return base.getNameToFieldId (fieldName);
            }
        }

        public override Fdef getFieldDef (int fieldId)
        {
            // The type tags follow the property types: class_ for FileInfo, longlong_ for the
            // signed llJobId, and ulong_ for ulClientId and Mode.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16651370)
                        return new Fdef ("FileInfo", PrimitiveType.class_, 16651370, false, false);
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
            // ulClientId, Mode, llJobId, FileInfo, which differs from the order of declaration.
            List<Fdef> fList = base.getAllFields ();
            fList.Add (new Fdef ("ulClientId", PrimitiveType.ulong_, 7283197, false, false));
            fList.Add (new Fdef ("Mode", PrimitiveType.ulong_, 2403779, false, false));
            fList.Add (new Fdef ("llJobId", PrimitiveType.longlong_, 11738136, false, false));
            fList.Add (new Fdef ("FileInfo", PrimitiveType.class_, 16651370, false, false));
            return fList;
        }

        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            // For a known id, only the attribute kinds declared on that property are returned and
            // any other kind gives null without consulting the base class; unknown ids go to the
            // base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16651370)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute () {messageId = (long)0x22A0857};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember (16651370);
                            // FileInfo is the only field here written as an XML element; the other
                            // three are XML attributes, as declared on the properties.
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
                                return new LocaleMsgAttribute () {messageId = (long)0x22A0859};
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
                                return new LocaleMsgAttribute () {messageId = (long)0x22A0858};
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
                                return new LocaleMsgAttribute () {messageId = (long)0x22A0856};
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
            if (attributeName == AttributeEnum.ProtoContract)
                return new ProtoContract ();

            if (attributeName == AttributeEnum.ProtoClass)
                return new ProtoClass (509681740);

            if (attributeName == AttributeEnum.SerializableAttribute)
                return new System.SerializableAttribute ();

            if (attributeName == AttributeEnum.XmlRootAttribute)
                return new System.Xml.Serialization.XmlRootAttribute ("App_PSTArch_FileListReq") { Namespace = "", IsNullable = false };

            // A stored procedure name is attached at class level. Any attribute kind not listed
            // returns null rather than being passed to the base class.
            if (attributeName == AttributeEnum.StoredProcedureAttribute)
                return new StoredProcedureAttribute () {name = "PSTArch_FileList"};

            return null;
        }
    }
}

/*
 * Defines a message that carries an int result, an error string and a list of PSTArchFileInfo.
 * Each property setter flags its field as assigned. The ProcessingInfoBase overrides read, write
 * and describe these fields by numeric id: they branch on fieldId % 10, then compare the exact id,
 * and pass unknown ids to the base class. FileListInfo is the only collection, so
 * getElementInstance creates PSTArchFileInfo items for it. Its field definition also has true as
 * the fourth Fdef argument, where the scalar fields have false.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// getClassAttribute repeats these class attributes by hand; no stored procedure attribute is
    /// declared for this class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_PSTArch_FileListResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(516090338L)]
    public class PSTArch_FileListResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for result; it reads as 0 until assigned.
        /// </summary>
        private int resultField;
        
        private bool resultFieldSpecified;
        
        /// <summary>
        /// May hold null even after assignment, because assigning null still sets
        /// errorStringFieldSpecified.
        /// </summary>
        private string errorStringField;
        
        private bool errorStringFieldSpecified;
        
        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference, so later changes the
        /// caller makes to that list show up in this message.
        /// </summary>
        private List<PSTArchFileInfo> FileListInfoField;
        
        private bool FileListInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=0x22A085A)]
        [ProtoMember(5097501L)]
        public int result {
            get {
                return this.resultField;
            }
            // Assigning any value, including 0, marks result as present for getFieldValue.
            set {
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }
        
        public bool isresultSet {
            get {
                return this.resultFieldSpecified;
            }
            // Assignments are discarded, so only the result setter can turn the flag on.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=0x22A085B)]
        [ProtoMember(13334585L)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a list, the XML serializer writes each item as its own FileListInfo
        /// element with no enclosing wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FileListInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.PSTArchFileInfo")]
        [LocaleMsg(messageId=0x22A085C)]
        [ProtoMember(6716456L)]
        public List<PSTArchFileInfo> FileListInfo {
            get {
                return this.FileListInfoField;
            }
            set {
                this.FileListInfoField = value;
                this.FileListInfoFieldSpecified = true;
            }
        }
        
        public bool isFileListInfoSet {
            get {
                return this.FileListInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 516090338 must match the ProtoClass attribute and the value in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef ("PSTArch_FileListResp", "AppMsg", 516090338);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The dispatch digits are 5097501 % 10 = 1, 13334585 % 10 = 5 and 6716456 % 10 = 6;
            // any other remainder, or any id that fails the exact comparison, goes to the base
            // class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5097501)
                    {
                        fieldValue = result;
                        return resultFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        // errorString is returned as stored, so fieldValue can be null while the
                        // method returns true when null was assigned.
                        fieldValue = errorString;
                        return errorStringFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 6716456)
                    {
                        // A null list becomes a fresh empty list and false. That list is not kept,
                        // so adding items to it leaves the message unchanged.
                        if (FileListInfo == null)
                        {
                            fieldValue = new List<PSTArchFileInfo> ();
                            return false;
                        }
                        else
                        {
                            fieldValue = FileListInfo;
                            // FileListInfoField is written only by the setter, so a non-null list
                            // here always comes with a true flag.
                            return FileListInfoFieldSpecified;
                        }
                    }

                    break;
            }

            return base.getFieldValue (fieldId, ref fieldValue);
        }

        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5097501)
                    {
                        // The cast unboxes, so fieldValue must be a boxed int: a long throws
                        // InvalidCastException and null throws NullReferenceException.
                        result = (int)fieldValue;
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        // The string cast accepts null, and any non-string object throws
                        // InvalidCastException.
                        errorString = (string)fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 6716456)
                    {
                        // The reference is stored as given, not copied; null is accepted and still
                        // marks the field as set.
                        FileListInfo = (List<PSTArchFileInfo>)fieldValue;
                        return;
                    }

                    break;
            }

            base.setFieldValue (fieldId, fieldValue);
        }

        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields, so every id passes to the base class.
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This supplies new items for list fields. For 6716456 it returns a new PSTArchFileInfo,
        /// the same type named in the ListAttribute. Every other id gets null, and the base class
        /// is not asked.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 6716456:
                            return new PSTArchFileInfo ();
                        default:
                            break;
                    }

                    break;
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
            // Names match case-sensitively against the property names; unknown names go to the
            // base class.
            switch (fieldName)
            {
                case ("result"):
                    return 5097501;
                case ("errorString"):
                    return 13334585;
                case ("FileListInfo"):
                    return 6716456;
                default:
                    return base.getNameToFieldId (fieldName);
            }
        }

        public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5097501)
                        return new Fdef ("result", PrimitiveType.int_, 5097501, false, false);
                    else
                        break;
                case 5:
                    if (fieldId == 13334585)
                        return new Fdef ("errorString", PrimitiveType.string_, 13334585, false, false);
                    else
                        break;
                case 6:
                    // FileListInfo is tagged class_ by its element type; the fourth argument is
                    // true only for this list field.
                    if (fieldId == 6716456)
                        return new Fdef ("FileListInfo", PrimitiveType.class_, 6716456, true, false);
                    else
                        break;
            }

            return base.getFieldDef (fieldId);
        }

        public override List<Fdef> getAllFields ()
        {
            // This class's fields are appended after the base class's entries, in declaration
            // order.
            List<Fdef> fList = base.getAllFields ();
            fList.Add (new Fdef ("result", PrimitiveType.int_, 5097501, false, false));
            fList.Add (new Fdef ("errorString", PrimitiveType.string_, 13334585, false, false));
            fList.Add (new Fdef ("FileListInfo", PrimitiveType.class_, 6716456, true, false));
            return fList;
        }

        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            // For a known id, each attribute kind declared on that property is rebuilt and any
            // other kind gives null; unknown ids go to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5097501)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute () {messageId = (long)0x22A085A};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember (5097501);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            default:
                                return null;
                        }
                    }
                    else
                        break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute () {messageId = (long)0x22A085B};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember (13334585);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            default:
                                return null;
                        }
                    }
                    else
                        break;
                case 6:
                    if (fieldId == 6716456)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The explicit element name and Unqualified form must stay in step
                                // with the XmlElement declaration on FileListInfo.
                                return new System.Xml.Serialization.XmlElementAttribute ("FileListInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                // The type name string must name the list's element type,
                                // PSTArchFileInfo, in the AppMsg namespace.
                                return new ListAttribute ("AppMsg.PSTArchFileInfo");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute () {messageId = (long)0x22A085C};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember (6716456);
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
                return new ProtoClass (516090338);

            if (attributeName == AttributeEnum.SerializableAttribute)
                return new System.SerializableAttribute ();

            // Any attribute kind not listed returns null rather than being passed to the base
            // class.
            if (attributeName == AttributeEnum.XmlRootAttribute)
                return new System.Xml.Serialization.XmlRootAttribute ("App_PSTArch_FileListResp") { Namespace = "", IsNullable = false };

            return null;
        }
    }
}

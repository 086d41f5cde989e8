/*
 * Defines a response message whose eight optional values (statuses, a display id, a response code,
 * text, a VM identifier, an archive file id and a nested error) are mapped to XML by the
 * attributes and to numeric field ids by the XmlManagedMsg framework. Each value lives in a
 * private field and has a public Specified flag, which its property setter raises on any
 * assignment, so callers can tell "assigned" apart from "left at default". The XML Reflection
 * region lets generic code read, write and describe fields by numeric id instead of by property.
 * Those methods switch on id % 10 and then compare the full id, and hand any id they do not own to
 * ProcessingInfoBase.
 */
namespace FBRMsg
{
    /// <summary>
    /// The ProtoClass number 1761276694 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute, so a change here must be made in all three
    /// places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1761276694L)]
    [System.Xml.Serialization.XmlRootAttribute("FBR_VSABLKVMStatusResp", Namespace="", IsNullable=false)]
    public class VSABLKVMStatusResp : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field pairs with the public bool declared after it; the bool records
        /// whether the value was ever assigned through the property or through setFieldValue.
        /// </summary>
        private long StatusField;
        
        /// <summary>
        /// The Specified flags are public fields, so outside code can set or clear them without
        /// touching the value; nothing in this class ever resets one to false.
        /// </summary>
        public bool StatusFieldSpecified;
        
        private int displayMsgIdField;
        
        public bool displayMsgIdFieldSpecified;
        
        private long MountStatusField;
        
        public bool MountStatusFieldSpecified;
        
        private FBRError errField;
        
        public bool errFieldSpecified;
        
        private long RespField;
        
        public bool RespFieldSpecified;
        
        private string messageField;
        
        public bool messageFieldSpecified;
        
        private string VMGuidField;
        
        public bool VMGuidFieldSpecified;
        
        private ulong ArchiveFileIdField;
        
        public bool ArchiveFileIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3324946L)]
        public long Status {
            // The getter returns the stored value even when StatusFieldSpecified is false, so an
            // unset Status reads as 0; use isStatusSet to tell that apart from an explicit 0.
            get {
                return this.StatusField;
            }
            // Any assignment, including 0, marks the field as specified, so writing back the
            // default value still changes what getFieldValue reports.
            set {
                this.StatusField = value;
                this.StatusFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// The is...Set properties are read-only views of the matching Specified flag.
        /// </summary>
        public bool isStatusSet{
            get{  return this.StatusFieldSpecified;}
            // The empty setter discards whatever is assigned, so setting isStatusSet has no effect
            // on StatusFieldSpecified; assign to the flag itself to change it.
            set{ ;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4781274L)]
        public int displayMsgId {
            get {
                return this.displayMsgIdField;
            }
            set {
                this.displayMsgIdField = value;
                this.displayMsgIdFieldSpecified = true;
            }
        }
        
        
        public bool isdisplayMsgIdSet{
            get{  return this.displayMsgIdFieldSpecified;}
            set{ ;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3107147L)]
        public long MountStatus {
            get {
                return this.MountStatusField;
            }
            set {
                this.MountStatusField = value;
                this.MountStatusFieldSpecified = true;
            }
        }
        
        
        public bool isMountStatusSet{
            get{  return this.MountStatusFieldSpecified;}
            set{ ;}
        }
        
        /// <summary>
        /// err is the only member mapped as a child XML element (unqualified); every other member
        /// here is an XML attribute, and getFieldAttribute repeats this split.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(100709L)]
        public FBRError err {
            get {
                // Can return null even when errFieldSpecified is true, because assigning null
                // through the setter still raises the flag.
                return this.errField;
            }
            set {
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }
        
        
        public bool iserrSet{
            get{  return this.errFieldSpecified;}
            set{ ;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2543600L)]
        public long Resp {
            get {
                return this.RespField;
            }
            set {
                this.RespField = value;
                this.RespFieldSpecified = true;
            }
        }
        
        
        public bool isRespSet{
            get{  return this.RespFieldSpecified;}
            set{ ;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15400967L)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        
        
        public bool ismessageSet{
            get{  return this.messageFieldSpecified;}
            set{ ;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2089440L)]
        public string VMGuid {
            get {
                return this.VMGuidField;
            }
            set {
                this.VMGuidField = value;
                this.VMGuidFieldSpecified = true;
            }
        }
        
        
        public bool isVMGuidSet{
            get{  return this.VMGuidFieldSpecified;}
            set{ ;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13005561L)]
        public ulong ArchiveFileId {
            get {
                return this.ArchiveFileIdField;
            }
            set {
                this.ArchiveFileIdField = value;
                this.ArchiveFileIdFieldSpecified = true;
            }
        }
        
        
        public bool isArchiveFileIdSet{
            get{  return this.ArchiveFileIdFieldSpecified;}
            set{ ;}
        }


        
        #region XML Reflection
        
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace and the
        /// same class number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VSABLKVMStatusResp", "FBRMsg", 1761276694);
        }

        /// <summary>
        /// Copies the value of the field with the given id into fieldValue and returns that field's
        /// Specified flag, so the value is filled in even when false is returned; ids not owned by
        /// this class go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch on the last decimal digit narrows the search before the exact comparison;
            // for example 3107147 % 10 is 7, and case 7 then tells it apart from 15400967, which
            // also ends in 7. A negative id gives a negative remainder, matches no case and is
            // handed to the base class.
            switch ((fieldId % 10))
            {
                // Both Resp (2543600) and VMGuid (2089440) end in 0, so this case has to test each
                // full id.
                case 0:
                    if ((fieldId == 2543600)) // fieldDef: "Resp", "long_",  8
                    {
                        // Assigning a long to an object parameter boxes it, so fieldValue holds a
                        // copy; changing it later does not change Resp.
                        fieldValue = this.Resp;
                        return this.RespFieldSpecified;
                    }
                    if ((fieldId == 2089440)) // fieldDef: "VMGuid", "string_",  8
                    {
                        fieldValue = this.VMGuid;
                        return this.VMGuidFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 13005561)) // fieldDef: "ArchiveFileId", "ulong_",  8
                    {
                        fieldValue = this.ArchiveFileId;
                        return this.ArchiveFileIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4781274)) // fieldDef: "displayMsgId", "int_",  8
                    {
                        fieldValue = this.displayMsgId;
                        return this.displayMsgIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3324946)) // fieldDef: "Status", "long_",  8
                    {
                        fieldValue = this.Status;
                        return this.StatusFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3107147)) // fieldDef: "MountStatus", "long_",  8
                    {
                        fieldValue = this.MountStatus;
                        return this.MountStatusFieldSpecified;
                    }
                    if ((fieldId == 15400967)) // fieldDef: "message", "string_",  8
                    {
                        fieldValue = this.message;
                        return this.messageFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 100709)) // fieldDef: "err", "class_",  8
                    {
                        // A null err is reported as not specified and replaced with a fresh
                        // FBRError, so callers never get null back for this id; this overrides
                        // errFieldSpecified even when the flag is true.
                        if ((this.err == null))
                        {
                            fieldValue = new FBRError();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.err;
                            return this.errFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached when the remainder matches no case or when the full id differs from every id
            // in the matching case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful set also raises the field's
        /// Specified flag; ids not owned here are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2543600)) // fieldDef: "Resp", "long_",  8
                    {
                        // Unboxing needs the boxed type to match exactly: a boxed int passed for
                        // Resp throws InvalidCastException, and a null throws
                        // NullReferenceException, before anything is stored.
                        this.Resp = (long)fieldValue;
                        return ;
                    }
                    if ((fieldId == 2089440)) // fieldDef: "VMGuid", "string_",  8
                    {
                        // A string cast accepts null, so a null VMGuid is stored and still marks
                        // the field as specified.
                        this.VMGuid = (string)fieldValue;
                        return ;
                    }
                    break;
                case 1:
                    if ((fieldId == 13005561)) // fieldDef: "ArchiveFileId", "ulong_",  8
                    {
                        // ArchiveFileId needs a boxed ulong; a boxed long, even a positive one,
                        // fails the unboxing cast.
                        this.ArchiveFileId = (ulong)fieldValue;
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 4781274)) // fieldDef: "displayMsgId", "int_",  8
                    {
                        this.displayMsgId = (int)fieldValue;
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 3324946)) // fieldDef: "Status", "long_",  8
                    {
                        this.Status = (long)fieldValue;
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 3107147)) // fieldDef: "MountStatus", "long_",  8
                    {
                        this.MountStatus = (long)fieldValue;
                        return ;
                    }
                    if ((fieldId == 15400967)) // fieldDef: "message", "string_",  8
                    {
                        this.message = (string)fieldValue;
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 100709)) // fieldDef: "err", "class_",  8
                    {
                        // Unlike the value-type fields, a null err is accepted here and sets
                        // errFieldSpecified to true, which getFieldValue will then report as
                        // false.
                        this.err = ((FBRError)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the switch has no cases and every call goes to the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields exist here, so null is returned for every id; the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, since no map keys are
        /// declared here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, since no map values are
        /// declared here.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its numeric id using exact, case-sensitive string matching, so
        /// "status" does not match "Status"; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "Status":
                    // Each id returned here must equal the id in the matching ProtoMember
                    // attribute, getFieldDef entry and getAllFields entry, or lookups by name and
                    // by id will disagree.
                    return 3324946;
                case "displayMsgId":
                    return 4781274;
                case "MountStatus":
                    return 3107147;
                case "err":
                    return 100709;
                case "Resp":
                    return 2543600;
                case "message":
                    return 15400967;
                case "VMGuid":
                    return 2089440;
                case "ArchiveFileId":
                    return 13005561;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new field descriptor from the name, primitive type and id on each call; it
        /// follows the same remainder-then-exact-id dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2543600)) // fieldDef: "Resp", "long_",  8
                    {
                        return new XmlManagedMsg.Fdef("Resp", XmlManagedMsg.PrimitiveType.long_, 2543600, false, false);
                    }
                    if ((fieldId == 2089440)) // fieldDef: "VMGuid", "string_",  8
                    {
                        return new XmlManagedMsg.Fdef("VMGuid", XmlManagedMsg.PrimitiveType.string_, 2089440, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 13005561)) // fieldDef: "ArchiveFileId", "ulong_",  8
                    {
                        return new XmlManagedMsg.Fdef("ArchiveFileId", XmlManagedMsg.PrimitiveType.ulong_, 13005561, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4781274)) // fieldDef: "displayMsgId", "int_",  8
                    {
                        return new XmlManagedMsg.Fdef("displayMsgId", XmlManagedMsg.PrimitiveType.int_, 4781274, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3324946)) // fieldDef: "Status", "long_",  8
                    {
                        return new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.long_, 3324946, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3107147)) // fieldDef: "MountStatus", "long_",  8
                    {
                        return new XmlManagedMsg.Fdef("MountStatus", XmlManagedMsg.PrimitiveType.long_, 3107147, false, false);
                    }
                    if ((fieldId == 15400967)) // fieldDef: "message", "string_",  8
                    {
                        return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.string_, 15400967, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 100709)) // fieldDef: "err", "class_",  8
                    {
                        // err is the only field described with the class_ primitive type, which is
                        // also why getFieldValue substitutes an empty FBRError for it.
                        return new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.class_, 100709, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's eight descriptors to it, so
        /// inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();

            // The appended order is not declaration order: err is added last here although it is
            // the fourth member above, so code that relies on this list's order sees the three
            // string and ulong fields before err.
            res.Add(new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.long_, 3324946, false, false));
            res.Add(new XmlManagedMsg.Fdef("displayMsgId", XmlManagedMsg.PrimitiveType.int_, 4781274, false, false));
            res.Add(new XmlManagedMsg.Fdef("MountStatus", XmlManagedMsg.PrimitiveType.long_, 3107147, false, false));
            res.Add(new XmlManagedMsg.Fdef("Resp", XmlManagedMsg.PrimitiveType.long_, 2543600, false, false));
            res.Add(new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.string_, 15400967, false, false));
            res.Add(new XmlManagedMsg.Fdef("VMGuid", XmlManagedMsg.PrimitiveType.string_, 2089440, false, false));
            res.Add(new XmlManagedMsg.Fdef("ArchiveFileId", XmlManagedMsg.PrimitiveType.ulong_, 13005561, false, false));
            res.Add(new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.class_, 100709, false, false));
            return res;
        }
        
        /// <summary>
        /// Returns a new attribute object describing how one field is serialized; for an id owned
        /// here, a kind of attribute the field does not carry yields null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2543600)) // fieldDef: "Resp", "long_",  8
                    {
                        switch (attributeName)
                        {
                            // For the seven scalar fields only ProtoMember and
                            // XmlAttributeAttribute are answered; asking them for
                            // XmlElementAttribute returns null.
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2543600);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2089440)) // fieldDef: "VMGuid", "string_",  8
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2089440);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 13005561)) // fieldDef: "ArchiveFileId", "ulong_",  8
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13005561);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 4781274)) // fieldDef: "displayMsgId", "int_",  8
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4781274);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3324946)) // fieldDef: "Status", "long_",  8
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3324946);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3107147)) // fieldDef: "MountStatus", "long_",  8
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3107147);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 15400967)) // fieldDef: "message", "string_",  8
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15400967);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 100709)) // fieldDef: "err", "class_",  8
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(100709);
                            // err answers XmlElementAttribute with Unqualified form, matching the
                            // attribute on the property, and returns null when asked for
                            // XmlAttributeAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that fall through the switch without a match reach the base class here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes on demand; any other kind returns null, and the
        /// base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1761276694);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root name and settings here have to match the XmlRootAttribute on the class
                // declaration.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("FBR_VSABLKVMStatusResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}

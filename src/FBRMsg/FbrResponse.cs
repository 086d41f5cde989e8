/*
 * Defines two message types built on ProcessingInfoBase: one describes a single file-system entry
 * with a size, two paths, attribute bits, a directory flag and two time values, and the other
 * carries a batch of those entries together with an error object, a more-items flag and the
 * originating request. Every property is paired with a public Specified flag that its setter turns
 * on, so "set" and "default" can be told apart. Each class also implements an id-keyed accessor
 * layer (getFieldValue, setFieldValue, getFieldDef, getAllFields, getFieldAttribute and related
 * hooks) that mirrors its declared attributes without reflection. Those methods dispatch first on
 * fieldId modulo 10 and then on the exact id, passing any id they do not own to the base class. A
 * reader can map a name to an id with getNameToFieldId, obtain blank list elements from
 * getElementInstance and fill members through setFieldValue.
 */
using System;

namespace FBRMsg {
    /// <summary>
    /// One file-system entry; all seven members are scalars or strings serialized as XML attributes
    /// of FBR_FBRItem, so it has no list, map or nested-object fields, which is why the element and
    /// map instance hooks below return null.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1748665161L)]
    [System.Xml.Serialization.XmlRootAttribute("FBR_FBRItem", Namespace="", IsNullable=false)]
    public class FBRItem : ProcessingInfoBase {
        /// <summary>
        /// Backing store for ullFileSize; every backing field here is written only through its
        /// property setter or setFieldValue, which routes through that setter.
        /// </summary>
        private long ullFileSizeField;
        /// <summary>
        /// False until the property setter runs; the setter turns it on even when the assigned
        /// value is zero, false or null, so it means "was assigned", not "is non-default"; writing
        /// this public field directly is the only way to clear it, because the isXxxSet setters
        /// discard their input.
        /// </summary>
        public bool ullFileSizeFieldSpecified;
        
        private string strFileFullPathField;
        public bool strFileFullPathFieldSpecified;
        
        /// <summary>
        /// Holds the attribute bits exactly as assigned; nothing in this class masks or interprets
        /// them.
        /// </summary>
        private uint uFileAttrField;
        public bool uFileAttrFieldSpecified;
        
        private string strDisplayPathField;
        public bool strDisplayPathFieldSpecified;
        
        private bool bIsDirField;
        public bool bIsDirFieldSpecified;
        
        /// <summary>
        /// Both time values are stored as raw ulong with no conversion or validation, and no
        /// relation between created and modified is enforced.
        /// </summary>
        private ulong ulCreatedTimeField;
        public bool ulCreatedTimeFieldSpecified;
        
        private ulong ulModifiedTimeField;
        public bool ulModifiedTimeFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number 6475634 is also the field id hard-coded in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so
        /// changing it here alone leaves the id-based accessors out of step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6475634L)]
        public long ullFileSize {
            get {
                return this.ullFileSizeField;
            }
            // Marks the field as specified on every assignment, including ullFileSize = 0.
            set {
                this.ullFileSizeField = value;
                this.ullFileSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter ignores assignments, so isullFileSizeSet = false
        /// leaves the flag unchanged; the same holds for every isXxxSet property in this document.
        /// </summary>
        public bool isullFileSizeSet {
            get {
                return this.ullFileSizeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Assigning null still sets strFileFullPathFieldSpecified, so getFieldValue then reports
        /// true while handing back a null string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15960513L)]
        public string strFileFullPath {
            get {
                return this.strFileFullPathField;
            }
            set {
                this.strFileFullPathField = value;
                this.strFileFullPathFieldSpecified = true;
            }
        }
        public bool isstrFileFullPathSet {
            get {
                return this.strFileFullPathFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Serialized as an XML attribute like the other scalars; the same id 4277538 lands in
        /// bucket 8 of the switches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4277538L)]
        public uint uFileAttr {
            get {
                return this.uFileAttrField;
            }
            set {
                this.uFileAttrField = value;
                this.uFileAttrFieldSpecified = true;
            }
        }
        public bool isuFileAttrSet {
            get {
                return this.uFileAttrFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Kept independently of strFileFullPath; nothing here derives one path from the other or
        /// checks that they agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11702550L)]
        public string strDisplayPath {
            get {
                return this.strDisplayPathField;
            }
            set {
                this.strDisplayPathField = value;
                this.strDisplayPathFieldSpecified = true;
            }
        }
        public bool isstrDisplayPathSet {
            get {
                return this.strDisplayPathFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Because a bool defaults to false, reading bIsDir alone cannot tell "not a directory"
        /// from "never assigned"; check isbIsDirSet for that.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7664577L)]
        public bool bIsDir {
            get {
                return this.bIsDirField;
            }
            set {
                this.bIsDirField = value;
                this.bIsDirFieldSpecified = true;
            }
        }
        public bool isbIsDirSet {
            get {
                return this.bIsDirFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Its id 652990 shares bucket 0 with strDisplayPath's 11702550, so both switch cases test
        /// the exact id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(652990L)]
        public ulong ulCreatedTime {
            get {
                return this.ulCreatedTimeField;
            }
            set {
                this.ulCreatedTimeField = value;
                this.ulCreatedTimeFieldSpecified = true;
            }
        }
        public bool isulCreatedTimeSet {
            get {
                return this.ulCreatedTimeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Its id 2520429 ends in 9, which is why it sits alone in case 9 of the switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2520429L)]
        public ulong ulModifiedTime {
            get {
                return this.ulModifiedTimeField;
            }
            set {
                this.ulModifiedTimeField = value;
                this.ulModifiedTimeFieldSpecified = true;
            }
        }
        public bool isulModifiedTimeSet {
            get {
                return this.ulModifiedTimeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and class id; 1748665161
        /// equals the ProtoClass number above and is below int.MaxValue, so the cast leaves it
        /// unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return ( new XmlManagedMsg.Cdef("FBRItem","FBRMsg",(int)1748665161) );
        }
        /// <summary>
        /// Writes the member into fieldValue and returns its Specified flag, so a caller gets the
        /// default value plus false for an unassigned member; the switch on fieldId % 10 only
        /// narrows the candidates before the exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked example: 11702550 % 10 = 0 and 652990 % 10 = 0 both land in case 0, 15960513
            // in case 3, 6475634 in 4, 7664577 in 7, 4277538 in 8 and 2520429 in 9; a negative id
            // yields a negative remainder and reaches default.
            switch (((int)(fieldId%10) )) {
                case (0):
                    {
                        if (( fieldId == 11702550 )) {
                            // Value-type members below are boxed into fieldValue; strings are
                            // passed as the same reference.
                            fieldValue=(object)(this.strDisplayPath);
                            return ( this.strDisplayPathFieldSpecified );
                        }
                        if (( fieldId == 652990 )) {
                            fieldValue=(object)(this.ulCreatedTime);
                            return ( this.ulCreatedTimeFieldSpecified );
                        }
                        break;
                    }
                case (3):
                    {
                        if (( fieldId == 15960513 )) {
                            fieldValue=(object)(this.strFileFullPath);
                            return ( this.strFileFullPathFieldSpecified );
                        }
                        break;
                    }
                case (4):
                    {
                        if (( fieldId == 6475634 )) {
                            fieldValue=(object)(this.ullFileSize);
                            return ( this.ullFileSizeFieldSpecified );
                        }
                        break;
                    }
                case (7):
                    {
                        if (( fieldId == 7664577 )) {
                            fieldValue=(object)(this.bIsDir);
                            return ( this.bIsDirFieldSpecified );
                        }
                        break;
                    }
                case (8):
                    {
                        if (( fieldId == 4277538 )) {
                            fieldValue=(object)(this.uFileAttr);
                            return ( this.uFileAttrFieldSpecified );
                        }
                        break;
                    }
                case (9):
                    {
                        if (( fieldId == 2520429 )) {
                            fieldValue=(object)(this.ulModifiedTime);
                            return ( this.ulModifiedTimeFieldSpecified );
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            // Reached for ids no case matched, including ids whose bucket exists but whose value
            // differs, such as 10 (10 % 10 = 0); fieldValue is left for the base class to fill.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property setters, so each successful call also marks that member as
        /// specified; unknown ids go to the base class unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((int)(fieldId%10) )) {
                case (0):
                    {
                        if (( fieldId == 11702550 )) {
                            this.strDisplayPath = ((string)(fieldValue));
                            return ;
                        }
                        if (( fieldId == 652990 )) {
                            // The cast is an unbox, so the boxed value must be exactly a ulong:
                            // passing a boxed int 5 throws InvalidCastException and passing null
                            // throws NullReferenceException, unlike the string members, which
                            // accept null.
                            this.ulCreatedTime = ((ulong)(fieldValue));
                            return ;
                        }
                        break;
                    }
                case (3):
                    {
                        if (( fieldId == 15960513 )) {
                            this.strFileFullPath = ((string)(fieldValue));
                            return ;
                        }
                        break;
                    }
                case (4):
                    {
                        if (( fieldId == 6475634 )) {
                            // Expects a boxed long, matching the longlong_ type that getFieldDef
                            // reports for this id.
                            this.ullFileSize = ((long)(fieldValue));
                            return ;
                        }
                        break;
                    }
                case (7):
                    {
                        if (( fieldId == 7664577 )) {
                            this.bIsDir = ((bool)(fieldValue));
                            return ;
                        }
                        break;
                    }
                case (8):
                    {
                        if (( fieldId == 4277538 )) {
                            // Expects a boxed uint; a boxed int with the same numeric value fails
                            // the unbox.
                            this.uFileAttr = ((uint)(fieldValue));
                            return ;
                        }
                        break;
                    }
                case (9):
                    {
                        if (( fieldId == 2520429 )) {
                            this.ulModifiedTime = ((ulong)(fieldValue));
                            return ;
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            // Ids not owned by FBRItem are forwarded so inherited members can be set by id.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// FBRItem declares no map fields, so every call is forwarded to the base class untouched.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, since no FBRItem member is
        /// a list.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// No map members exist here, so both map instance hooks return null for any id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Case-sensitive exact match on the property name: "bIsDir" gives 7664577, while "bisdir"
        /// or "BIsDir" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("ullFileSize"):
                    {
                        return 6475634;
                    }
                case ("strFileFullPath"):
                    {
                        return 15960513;
                    }
                case ("uFileAttr"):
                    {
                        return 4277538;
                    }
                case ("strDisplayPath"):
                    {
                        return 11702550;
                    }
                case ("bIsDir"):
                    {
                        return 7664577;
                    }
                case ("ulCreatedTime"):
                    {
                        return 652990;
                    }
                case ("ulModifiedTime"):
                    {
                        return 2520429;
                    }
                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }
        /// <summary>
        /// Returns a new Fdef of name, PrimitiveType, id and two flags that are false for every
        /// FBRItem field; the PrimitiveType tags correspond to the casts in setFieldValue (string_
        /// to string, ulong_ to ulong, longlong_ to long, uint_ to uint, boolean_ to bool).
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((int)(fieldId%10) )) {
                case (0):
                    {
                        if (( fieldId == 11702550 )) {
                            return ( new XmlManagedMsg.Fdef("strDisplayPath",XmlManagedMsg.PrimitiveType.string_,(uint)11702550,false,false) );
                        }
                        if (( fieldId == 652990 )) {
                            return ( new XmlManagedMsg.Fdef("ulCreatedTime",XmlManagedMsg.PrimitiveType.ulong_,(uint)652990,false,false) );
                        }
                        break;
                    }
                case (3):
                    {
                        if (( fieldId == 15960513 )) {
                            return ( new XmlManagedMsg.Fdef("strFileFullPath",XmlManagedMsg.PrimitiveType.string_,(uint)15960513,false,false) );
                        }
                        break;
                    }
                case (4):
                    {
                        if (( fieldId == 6475634 )) {
                            return ( new XmlManagedMsg.Fdef("ullFileSize",XmlManagedMsg.PrimitiveType.longlong_,(uint)6475634,false,false) );
                        }
                        break;
                    }
                case (7):
                    {
                        if (( fieldId == 7664577 )) {
                            return ( new XmlManagedMsg.Fdef("bIsDir",XmlManagedMsg.PrimitiveType.boolean_,(uint)7664577,false,false) );
                        }
                        break;
                    }
                case (8):
                    {
                        if (( fieldId == 4277538 )) {
                            return ( new XmlManagedMsg.Fdef("uFileAttr",XmlManagedMsg.PrimitiveType.uint_,(uint)4277538,false,false) );
                        }
                        break;
                    }
                case (9):
                    {
                        if (( fieldId == 2520429 )) {
                            return ( new XmlManagedMsg.Fdef("ulModifiedTime",XmlManagedMsg.PrimitiveType.ulong_,(uint)2520429,false,false) );
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            // Unknown ids, or bucket hits that fail the exact test, defer to the base class
            // definitions.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the seven definitions to the list returned by the base class, in declaration
        /// order; they repeat the values in getFieldDef, so both places need editing together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnValue = base.getAllFields();
            returnValue.Add(new XmlManagedMsg.Fdef("ullFileSize",XmlManagedMsg.PrimitiveType.longlong_,(uint)6475634,false,false));
            returnValue.Add(new XmlManagedMsg.Fdef("strFileFullPath",XmlManagedMsg.PrimitiveType.string_,(uint)15960513,false,false));
            returnValue.Add(new XmlManagedMsg.Fdef("uFileAttr",XmlManagedMsg.PrimitiveType.uint_,(uint)4277538,false,false));
            returnValue.Add(new XmlManagedMsg.Fdef("strDisplayPath",XmlManagedMsg.PrimitiveType.string_,(uint)11702550,false,false));
            returnValue.Add(new XmlManagedMsg.Fdef("bIsDir",XmlManagedMsg.PrimitiveType.boolean_,(uint)7664577,false,false));
            returnValue.Add(new XmlManagedMsg.Fdef("ulCreatedTime",XmlManagedMsg.PrimitiveType.ulong_,(uint)652990,false,false));
            returnValue.Add(new XmlManagedMsg.Fdef("ulModifiedTime",XmlManagedMsg.PrimitiveType.ulong_,(uint)2520429,false,false));
            return returnValue;
        }
        /// <summary>
        /// For an id this class owns it answers only ProtoMember and XmlAttributeAttribute and
        /// returns null for any other kind without asking the base class; only ids it does not own
        /// reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((int)(fieldId%10) )) {
                case (0):
                    {
                        if (( fieldId == 11702550 )) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    {
                                        return ( new XmlManagedMsg.ProtoMember(11702550L) );
                                    }
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                    {
                                        // A nameless XmlAttributeAttribute, mirroring the bare
                                        // attribute on the property, so the XML name comes from
                                        // the property name.
                                        return ( new System.Xml.Serialization.XmlAttributeAttribute() );
                                    }
                                default:
                                    {
                                       break;
                                    }
                            }
                            return null;
                        }
                        if (( fieldId == 652990 )) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    {
                                        return ( new XmlManagedMsg.ProtoMember(652990L) );
                                    }
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                    {
                                        return ( new System.Xml.Serialization.XmlAttributeAttribute() );
                                    }
                                default:
                                    {
                                       break;
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case (3):
                    {
                        if (( fieldId == 15960513 )) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    {
                                        return ( new XmlManagedMsg.ProtoMember(15960513L) );
                                    }
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                    {
                                        return ( new System.Xml.Serialization.XmlAttributeAttribute() );
                                    }
                                default:
                                    {
                                       break;
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case (4):
                    {
                        if (( fieldId == 6475634 )) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    {
                                        return ( new XmlManagedMsg.ProtoMember(6475634L) );
                                    }
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                    {
                                        return ( new System.Xml.Serialization.XmlAttributeAttribute() );
                                    }
                                default:
                                    {
                                       break;
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case (7):
                    {
                        if (( fieldId == 7664577 )) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    {
                                        return ( new XmlManagedMsg.ProtoMember(7664577L) );
                                    }
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                    {
                                        return ( new System.Xml.Serialization.XmlAttributeAttribute() );
                                    }
                                default:
                                    {
                                       break;
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case (8):
                    {
                        if (( fieldId == 4277538 )) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    {
                                        return ( new XmlManagedMsg.ProtoMember(4277538L) );
                                    }
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                    {
                                        return ( new System.Xml.Serialization.XmlAttributeAttribute() );
                                    }
                                default:
                                    {
                                       break;
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case (9):
                    {
                        if (( fieldId == 2520429 )) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    {
                                        return ( new XmlManagedMsg.ProtoMember(2520429L) );
                                    }
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                    {
                                        return ( new System.Xml.Serialization.XmlAttributeAttribute() );
                                    }
                                default:
                                    {
                                       break;
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            // Only ids outside FBRItem's seven reach this fallback.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null, with
        /// no base class fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.ProtoContract):
                    {
                        return ( new XmlManagedMsg.ProtoContract() );
                    }
                case (XmlManagedMsg.AttributeEnum.ProtoClass):
                    {
                        return ( new XmlManagedMsg.ProtoClass(1748665161L) );
                    }
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                    {
                        return ( new System.SerializableAttribute() );
                    }
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                    {
                        // Uses an object initializer to reproduce the Namespace and IsNullable
                        // settings written on the class declaration.
                        return ( new System.Xml.Serialization.XmlRootAttribute("FBR_FBRItem") {
                                Namespace="",
                                IsNullable=false} );
                    }
                default:
                    {
                        break;
                    }
            }
            return null;
        }
    }
    
    /// <summary>
    /// One reply in an enumeration exchange: an error object, a more-items flag, a batch of FBRItem
    /// entries and the request object carried as nested members, with the same Specified-flag and
    /// id-dispatch pattern as FBRItem.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1748881315L)]
    [System.Xml.Serialization.XmlRootAttribute("FBR_FBREnumeratePathResp", Namespace="", IsNullable=false)]
    public class FBREnumeratePathResp : ProcessingInfoBase {
        /// <summary>
        /// Nested object serialized as a child element; null until assigned.
        /// </summary>
        private FBRError errField;
        public bool errFieldSpecified;
        
        /// <summary>
        /// Its Specified flag distinguishes an explicit false from an unassigned value, as with
        /// bIsDir.
        /// </summary>
        private bool bMoreItemsField;
        public bool bMoreItemsFieldSpecified;
        
        /// <summary>
        /// Null until assigned; the class never creates the list itself, so a caller must assign a
        /// list before adding entries.
        /// </summary>
        private System.Collections.Generic.List<FBRItem> itemsField;
        public bool itemsFieldSpecified;
        
        /// <summary>
        /// Holds a full FBREnumeratePathReq instance inside the response.
        /// </summary>
        private FBREnumeratePathReq reqField;
        public bool reqFieldSpecified;
        
        /// <summary>
        /// Unqualified form means the child element is written without a namespace prefix; 100709
        /// is the id used for err in every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(100709L)]
        public FBRError err {
            get {
                return this.errField;
            }
            set {
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }
        public bool iserrSet {
            get {
                return this.errFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The only scalar member of this class, so it is the only one written as an XML attribute
        /// rather than a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7337769L)]
        public bool bMoreItems {
            get {
                return this.bMoreItemsField;
            }
            set {
                this.bMoreItemsField = value;
                this.bMoreItemsFieldSpecified = true;
            }
        }
        public bool isbMoreItemsSet {
            get {
                return this.bMoreItemsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// With XmlElementAttribute and no array attribute, XmlSerializer writes each FBRItem as a
        /// repeated &lt;items&gt; element directly under the response, with no wrapping element;
        /// the List attribute names the same element type that getFieldAttribute and
        /// getElementInstance use.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("FBRMsg.FBRItem")]
        [XmlManagedMsg.ProtoMember(16639936L)]
        public System.Collections.Generic.List<FBRItem> items {
            get {
                return this.itemsField;
            }
            set {
                // Stores the caller's list reference itself, so later changes the caller makes to
                // that list are visible through this response.
                this.itemsField = value;
                this.itemsFieldSpecified = true;
            }
        }
        public bool isitemsSet {
            get {
                return this.itemsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(112798L)]
        public FBREnumeratePathReq req {
            get {
                return this.reqField;
            }
            set {
                this.reqField = value;
                this.reqFieldSpecified = true;
            }
        }
        public bool isreqSet {
            get {
                return this.reqFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// 1748881315 equals the ProtoClass number on this class and is below int.MaxValue, so the
        /// int cast keeps its value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return ( new XmlManagedMsg.Cdef("FBREnumeratePathResp","FBRMsg",(int)1748881315) );
        }
        /// <summary>
        /// For the three object members, a null member yields a brand-new empty instance in
        /// fieldValue and a false result even when the Specified flag is true, so fieldValue is
        /// never null for these ids; the fresh instance is not stored, so changing it does not
        /// affect this response.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((int)(fieldId%10) )) {
                // Buckets for this class: 16639936 % 10 = 6, 112798 % 10 = 8, and both 100709 and
                // 7337769 give 9, which is why case 9 holds two exact tests.
                case (6):
                    {
                        if (( fieldId == 16639936 )) {
                            if ((this.items == null)) {
                                fieldValue = new System.Collections.Generic.List<FBRItem>();
                                // Example: after items = null, isitemsSet is true but this path
                                // returns false with an empty List<FBRItem>.
                                return false;
                            }
                            else {
                                fieldValue=this.items;
                                return ( this.itemsFieldSpecified );
                            }
                        }
                        break;
                    }
                case (8):
                    {
                        if (( fieldId == 112798 )) {
                            if ((this.req == null)) {
                                fieldValue = new FBREnumeratePathReq();
                                return false;
                            }
                            else {
                                fieldValue=this.req;
                                return ( this.reqFieldSpecified );
                            }
                        }
                        break;
                    }
                case (9):
                    {
                        if (( fieldId == 100709 )) {
                            if ((this.err == null)) {
                                fieldValue = new FBRError();
                                return false;
                            }
                            else {
                                fieldValue=this.err;
                                return ( this.errFieldSpecified );
                            }
                        }
                        if (( fieldId == 7337769 )) {
                            // The flag is boxed and returned with its Specified flag, with no null
                            // substitution since bool cannot be null.
                            fieldValue=(object)(this.bMoreItems);
                            return ( this.bMoreItemsFieldSpecified );
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Reference-type casts accept null, storing null yet marking the member specified; an
        /// object of the wrong type throws InvalidCastException, and null for bMoreItems throws
        /// NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((int)(fieldId%10) )) {
                case (6):
                    {
                        if (( fieldId == 16639936 )) {
                            // The value must be a List<FBRItem> or a subclass of it; a
                            // List<object> or an FBRItem[] fails the cast.
                            this.items = ((System.Collections.Generic.List<FBRItem>)(fieldValue));
                            return ;
                        }
                        break;
                    }
                case (8):
                    {
                        if (( fieldId == 112798 )) {
                            this.req = ((FBREnumeratePathReq)(fieldValue));
                            return ;
                        }
                        break;
                    }
                case (9):
                    {
                        if (( fieldId == 100709 )) {
                            this.err = ((FBRError)(fieldValue));
                            return ;
                        }
                        if (( fieldId == 7337769 )) {
                            this.bMoreItems = ((bool)(fieldValue));
                            return ;
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            // Ids not owned here are forwarded so inherited members can be set by id.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map members are declared, so the call is forwarded unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new blank FBRItem for the items id so a reader can create each list element
        /// before filling it through FBRItem.setFieldValue; every other id, including unknown ones,
        /// gets null without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (((int)(fieldId%10) )) {
                case (6):
                    {
                        if (( fieldId == 16639936 )) {
                            return ( new FBRItem() );
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// No map members are declared, so both map instance hooks return null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Case-sensitive exact match on property names; anything else, such as "Items", is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("err"):
                    {
                        return 100709;
                    }
                case ("bMoreItems"):
                    {
                        return 7337769;
                    }
                case ("items"):
                    {
                        return 16639936;
                    }
                case ("req"):
                    {
                        return 112798;
                    }
                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }
        /// <summary>
        /// Object members use class_ and items is the only definition whose fourth argument is
        /// true, distinguishing the one list-valued member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((int)(fieldId%10) )) {
                case (6):
                    {
                        if (( fieldId == 16639936 )) {
                            return ( new XmlManagedMsg.Fdef("items",XmlManagedMsg.PrimitiveType.class_,(uint)16639936,true,false) );
                        }
                        break;
                    }
                case (8):
                    {
                        if (( fieldId == 112798 )) {
                            return ( new XmlManagedMsg.Fdef("req",XmlManagedMsg.PrimitiveType.class_,(uint)112798,false,false) );
                        }
                        break;
                    }
                case (9):
                    {
                        if (( fieldId == 100709 )) {
                            return ( new XmlManagedMsg.Fdef("err",XmlManagedMsg.PrimitiveType.class_,(uint)100709,false,false) );
                        }
                        if (( fieldId == 7337769 )) {
                            return ( new XmlManagedMsg.Fdef("bMoreItems",XmlManagedMsg.PrimitiveType.boolean_,(uint)7337769,false,false) );
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            // Unknown ids defer to the base class definitions.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends after the base class definitions in the order bMoreItems, err, items, req, which
        /// differs from declaration order; anything iterating this list sees that sequence.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnValue = base.getAllFields();
            returnValue.Add(new XmlManagedMsg.Fdef("bMoreItems",XmlManagedMsg.PrimitiveType.boolean_,(uint)7337769,false,false));
            returnValue.Add(new XmlManagedMsg.Fdef("err",XmlManagedMsg.PrimitiveType.class_,(uint)100709,false,false));
            returnValue.Add(new XmlManagedMsg.Fdef("items",XmlManagedMsg.PrimitiveType.class_,(uint)16639936,true,false));
            returnValue.Add(new XmlManagedMsg.Fdef("req",XmlManagedMsg.PrimitiveType.class_,(uint)112798,false,false));
            return returnValue;
        }
        /// <summary>
        /// Per known id it answers just the kinds that member declares: items gives ListAttribute,
        /// ProtoMember or XmlElementAttribute, err and req give ProtoMember or XmlElementAttribute,
        /// bMoreItems gives ProtoMember or XmlAttributeAttribute; any other kind is null, and only
        /// unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((int)(fieldId%10) )) {
                case (6):
                    {
                        if (( fieldId == 16639936 )) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.ListAttribute):
                                    {
                                        return ( new XmlManagedMsg.ListAttribute("FBRMsg.FBRItem") );
                                    }
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    {
                                        return ( new XmlManagedMsg.ProtoMember(16639936L) );
                                    }
                                case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                    {
                                        // Reproduces the element name "items" and Unqualified form
                                        // from the property declaration.
                                        return ( new System.Xml.Serialization.XmlElementAttribute("items") {
                                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified} );
                                    }
                                default:
                                     break;
                            }
                            return null;
                        }
                        break;
                    }
                case (8):
                    {
                        if (( fieldId == 112798 )) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    {
                                        return ( new XmlManagedMsg.ProtoMember(112798L) );
                                    }
                                case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                    {
                                        // Nameless element attribute, so the element name comes
                                        // from the property name, as declared on req.
                                        return ( new System.Xml.Serialization.XmlElementAttribute() {
                                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified} );
                                    }
                                default:
                                     break;
                            }
                            return null;
                        }
                        break;
                    }
                case (9):
                    {
                        if (( fieldId == 100709 )) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    {
                                        return ( new XmlManagedMsg.ProtoMember(100709L) );
                                    }
                                case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                    {
                                        return ( new System.Xml.Serialization.XmlElementAttribute() {
                                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified} );
                                    }
                                default:
                                     break;
                            }
                            return null;
                        }
                        if (( fieldId == 7337769 )) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    {
                                        return ( new XmlManagedMsg.ProtoMember(7337769L) );
                                    }
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                    {
                                        return ( new System.Xml.Serialization.XmlAttributeAttribute() );
                                    }
                                default:
                                   break;
                            }
                            return null;
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            // Only ids outside this class's four reach this fallback.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.ProtoContract):
                    {
                        return ( new XmlManagedMsg.ProtoContract() );
                    }
                case (XmlManagedMsg.AttributeEnum.ProtoClass):
                    {
                        return ( new XmlManagedMsg.ProtoClass(1748881315L) );
                    }
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                    {
                        return ( new System.SerializableAttribute() );
                    }
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                    {
                        // The root name and settings repeat those on the class declaration, so
                        // both need changing together.
                        return ( new System.Xml.Serialization.XmlRootAttribute("FBR_FBREnumeratePathResp") {
                                Namespace="",
                                IsNullable=false} );
                    }
                default:
                    {
                        break;
                    }
            }
            return null;
        }
    }
}

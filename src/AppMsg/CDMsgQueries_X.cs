/*
 * Defines three message types that keep each value in a private field paired with a flag recording
 * whether its setter has run. Each type exposes its values both as ordinary properties and through
 * a numeric-id accessor API inherited from ProcessingInfoBase. A caller turns a field name into an
 * id with getNameToFieldId, then reads or writes through getFieldValue and setFieldValue, or asks
 * getFieldDef, getAllFields and getFieldAttribute for metadata that repeats the attributes
 * declared on the properties. Every id lookup switches on the id's last decimal digit and then
 * compares the whole id, so any id a class does not declare falls through to the base class. Reads
 * return, along with the value, whether that field was ever set.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg {
    /// <summary>
    /// Message holding an int result, a string errorString and a list of
    /// PSTArchClientJobProgressInfo entries, each tracked by its own specified flag; the attributes
    /// fix its XML root name and numeric class id.
    /// </summary>
    [ProtoClass(512493815)]
    [ProtoContract()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PSTArch_ClientJobProgressResp", Namespace="", IsNullable=false)]
    public class PSTArch_ClientJobProgressResp : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Reads as 0 until result is assigned; getFieldValue returns resultFieldSpecified
        /// alongside it, so an untouched 0 can be told from an assigned 0.
        /// </summary>
        private int resultField;
        
        /// <summary>
        /// Set to true by the result setter; no code in this class ever sets it back to false.
        /// </summary>
        private bool resultFieldSpecified;
        
        private string errorStringField;
        
        private bool errorStringFieldSpecified;
        
        /// <summary>
        /// May be null, either never assigned or assigned null; getFieldValue never hands null out
        /// for this field and gives an empty list instead.
        /// </summary>
        private List<PSTArchClientJobProgressInfo> JobProgressListField;
        
        private bool JobProgressListFieldSpecified;
        
        [LocaleMsg(messageId = 36309133L)]
        [ProtoMember(5097501L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int result {
            get {
                return this.resultField;
            }
            // Any assignment, including of the default 0, marks result as specified.
            set {
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so in practice this is read-only and changes only when
        /// result is assigned.
        /// </summary>
        public bool isresultSet {
            get {
                return this.resultFieldSpecified;
            }
            set {
            }
        }
        
        [LocaleMsg(messageId = 36309134L)]
        [ProtoMember(13334585L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            // Assigning null still marks the field as specified, so iserrorStringSet can be true
            // while errorString is null.
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag set by the errorString setter; assigning to this property does nothing.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        
        [LocaleMsg(messageId = 36309135L)]
        [List("AppMsg.PSTArchClientJobProgressInfo")]
        [ProtoMember(5045416L)]
        [System.Xml.Serialization.XmlElementAttribute("JobProgressList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<PSTArchClientJobProgressInfo> JobProgressList {
            get {
                return this.JobProgressListField;
            }
            // Stores the caller's list reference, not a copy, so later changes the caller makes to
            // that list are seen through this message.
            set {
                this.JobProgressListField = value;
                this.JobProgressListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once JobProgressList has been assigned, even if the assigned value was null.
        /// </summary>
        public bool isJobProgressListSet {
            get {
                return this.JobProgressListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from this class's name, its namespace and the same
        /// numeric id as its ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef res = new Cdef("PSTArch_ClientJobProgressResp" , "AppMsg", 512493815);
            return res;
        }
        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns
        /// whether that field was ever set. The switch on fieldId % 10 narrows the candidates
        /// before the exact compare: 5097501 % 10 is 1, 13334585 % 10 is 5 and 5045416 % 10 is 6.
        /// An id that shares a last digit but differs elsewhere, such as 15, breaks out of its case
        /// and is handled by base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId.Equals(5097501)) {
                        // An unset result still yields 0 here; the returned flag is what marks it
                        // as absent.
                        fieldValue = this.result;
                        return resultFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId.Equals(13334585)) {
                        fieldValue = this.errorString;
                        return errorStringFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId.Equals(5045416)) {
                        // A null list is replaced with a new empty list and reported as unset,
                        // even if JobProgressList was explicitly assigned null and its flag is
                        // true, so callers always receive a list object.
                        if (this.JobProgressList == null) {
                            fieldValue = new List<PSTArchClientJobProgressInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.JobProgressList;
                            return JobProgressListFieldSpecified ;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public setters, so each successful write also raises the matching
        /// specified flag. The casts are not checked first: a boxed value of another type throws
        /// InvalidCastException, and null for result throws NullReferenceException when unboxed to
        /// int. Null for the string or the list is stored as given.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId.Equals(5097501)) {
                        this.result=(int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId.Equals(13334585)) {
                        this.errorString=(string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId.Equals(5045416)) {
                        this.JobProgressList=(List<PSTArchClientJobProgressInfo>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the empty switch sends every id straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Gives a new, empty element object for a list field so a reader can fill it and add it to
        /// JobProgressList, the only list field here. Any other id returns null without asking the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mod = fieldId % 10;
            switch (mod) {
                case 6:
                    if (fieldId.Equals(5045416)) {
                        return new PSTArchClientJobProgressInfo();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// None of this class's fields is a map, so this returns null for every id without asking
        /// the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, base not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match; for example
        /// "result" gives 5097501, while "Result" is passed on to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "result": {
                    return 5097501;
                }
                case "errorString": {
                    return 13334585;
                }
                case "JobProgressList": {
                    return 5045416;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new Fdef with the same name, type and id that getAllFields lists for the
        /// field. The fourth argument is true only for JobProgressList, the one list-typed field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId.Equals(5097501)) {
                        Fdef res = new Fdef("result",PrimitiveType.int_  , 5097501 , false  , false );
                        return res;
                    }
                    break;
                case 5:
                    if (fieldId.Equals(13334585)) {
                        Fdef res = new Fdef("errorString",PrimitiveType.string_  , 13334585 , false  , false );
                        return res;
                    }
                    break;
                case 6:
                    if (fieldId.Equals(5045416)) {
                        // JobProgressList is typed class_ rather than a primitive; its element
                        // type is named by the List attribute returned from getFieldAttribute.
                        Fdef res = new Fdef("JobProgressList",PrimitiveType.class_  , 5045416 , true  , false );
                        return res;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's three fields in declaration
        /// order, so inherited fields always come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("result",  PrimitiveType.int_  , 5097501 , false  , false ));
            res.Add(new Fdef("errorString",  PrimitiveType.string_  , 13334585 , false  , false ));
            res.Add(new Fdef("JobProgressList",  PrimitiveType.class_  , 5045416 , true  , false ));
            return res;
        }
        /// <summary>
        /// Builds fresh copies, on each call, of the attributes declared on the property with the
        /// given id. For a known id, an attribute kind that property does not carry returns null
        /// here instead of being asked of the base class: asking result for XmlElementAttribute
        /// yields null. An unknown id is passed on to base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId.Equals(5097501)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: {
                                LocaleMsgAttribute resultLocaleMsgAttribute = new LocaleMsgAttribute();
                                resultLocaleMsgAttribute.messageId = 36309133L;
                                return resultLocaleMsgAttribute;
                            }
                            case AttributeEnum.ProtoMember: {
                                ProtoMember resultProtoMember = new ProtoMember(5097501L);
                                return resultProtoMember;
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId.Equals(13334585)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: {
                                LocaleMsgAttribute resultLocaleMsgAttribute = new LocaleMsgAttribute();
                                resultLocaleMsgAttribute.messageId = 36309134L;
                                return resultLocaleMsgAttribute;
                            }
                            case AttributeEnum.ProtoMember: {
                                ProtoMember resultProtoMember = new ProtoMember(13334585L);
                                return resultProtoMember;
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId.Equals(5045416)) {
                        switch (attributeName) {
                            // Unlike result and errorString, which map to XML attributes,
                            // JobProgressList maps to unqualified JobProgressList child elements,
                            // one per list entry.
                            case AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute resultXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("JobProgressList");
                                resultXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return resultXmlElementAttribute;
                            }
                            case AttributeEnum.ListAttribute: {
                                ListAttribute resultListAttribute = new ListAttribute("AppMsg.PSTArchClientJobProgressInfo");
                                return resultListAttribute;
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                LocaleMsgAttribute resultLocaleMsgAttribute = new LocaleMsgAttribute();
                                resultLocaleMsgAttribute.messageId = 36309135L;
                                return resultLocaleMsgAttribute;
                            }
                            case AttributeEnum.ProtoMember: {
                                ProtoMember resultProtoMember = new ProtoMember(5045416L);
                                return resultProtoMember;
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance of the requested class-level attribute. The values are repeated
        /// here as literals, not read from the declarations above the class, so changing one does
        /// not change the other. Any other kind returns null without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    ProtoContract resultProtoContract = new ProtoContract();
                    return resultProtoContract;
                }
                case AttributeEnum.ProtoClass: {
                    ProtoClass resultProtoClass = new ProtoClass(512493815L);
                    return resultProtoClass;
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute resultXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_PSTArch_ClientJobProgressResp");
                    resultXmlRootAttribute.Namespace = "";
                    resultXmlRootAttribute.IsNullable = false;
                    return resultXmlRootAttribute;
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message holding two strings, sValue and MsgDesc, and an int, iValue, each with its own
    /// specified flag; its attributes fix its XML root name and numeric class id.
    /// </summary>
    [ProtoClass(518007668)]
    [ProtoContract()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PSTArch_ClientServerInfo", Namespace="", IsNullable=false)]
    public class PSTArch_ClientServerInfo : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue returns sValueFieldSpecified with it to tell an unset
        /// null from an assigned one.
        /// </summary>
        private string sValueField;
        
        private bool sValueFieldSpecified;
        
        private string MsgDescField;
        
        private bool MsgDescFieldSpecified;
        
        /// <summary>
        /// Reads as 0 until iValue is assigned; isiValueSet separates an assigned 0 from the
        /// default.
        /// </summary>
        private int iValueField;
        
        private bool iValueFieldSpecified;
        
        [LocaleMsg(messageId = 36309137L)]
        [ProtoMember(2551998L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sValue {
            get {
                return this.sValueField;
            }
            set {
                // Any assignment, null included, marks sValue as specified.
                this.sValueField = value;
                this.sValueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only the sValue setter changes this flag.
        /// </summary>
        public bool issValueSet {
            get {
                return this.sValueFieldSpecified;
            }
            set {
            }
        }
        
        [LocaleMsg(messageId = 36309136L)]
        [ProtoMember(4786578L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MsgDesc {
            get {
                return this.MsgDescField;
            }
            set {
                // Assigning null still sets MsgDescFieldSpecified to true.
                this.MsgDescField = value;
                this.MsgDescFieldSpecified = true;
            }
        }
        
        public bool isMsgDescSet {
            get {
                return this.MsgDescFieldSpecified;
            }
            set {
            }
        }
        
        [LocaleMsg(messageId = 36309138L)]
        [ProtoMember(1473160L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int iValue {
            get {
                return this.iValueField;
            }
            set {
                // Assigning 0 counts as setting the value and raises the flag just like any other
                // number.
                this.iValueField = value;
                this.iValueFieldSpecified = true;
            }
        }
        
        public bool isiValueSet {
            get {
                return this.iValueFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            Cdef res = new Cdef("PSTArch_ClientServerInfo" , "AppMsg", 518007668);
            return res;
        }
        /// <summary>
        /// 1473160 ends in 0, while both 2551998 and 4786578 end in 8, so case 8 compares against
        /// each in turn. Each matching branch returns the stored value with its specified flag;
        /// other ids, including ones ending in 0 or 8, go to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId.Equals(1473160)) {
                        fieldValue = this.iValue;
                        return iValueFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId.Equals(2551998)) {
                        fieldValue = this.sValue;
                        return sValueFieldSpecified;
                    }
                    if (fieldId.Equals(4786578)) {
                        fieldValue = this.MsgDesc;
                        return MsgDescFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts fieldValue to the field's type and calls the property setter, which raises the
        /// flag. Null for iValue throws NullReferenceException on unboxing, a wrongly typed value
        /// throws InvalidCastException, and null for either string is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId.Equals(1473160)) {
                        this.iValue=(int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    // Both string fields share remainder 8, so a match on the first id returns
                    // before the second is checked.
                    if (fieldId.Equals(2551998)) {
                        this.sValue=(string)fieldValue;
                        return;
                    }
                    if (fieldId.Equals(4786578)) {
                        this.MsgDesc=(string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields here, so every id is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list, so every id yields null and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mod = fieldId % 10;
            switch (mod) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name-to-id lookup; names not declared here are resolved by
        /// base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sValue": {
                    return 2551998;
                }
                case "MsgDesc": {
                    return 4786578;
                }
                case "iValue": {
                    return 1473160;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new Fdef for the matching field; both string ids fall under case 8 and are
        /// told apart by the exact compare.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId.Equals(1473160)) {
                        Fdef res = new Fdef("iValue",PrimitiveType.int_  , 1473160 , false  , false );
                        return res;
                    }
                    break;
                case 8:
                    if (fieldId.Equals(2551998)) {
                        Fdef res = new Fdef("sValue",PrimitiveType.string_  , 2551998 , false  , false );
                        return res;
                    }
                    if (fieldId.Equals(4786578)) {
                        Fdef res = new Fdef("MsgDesc",PrimitiveType.string_  , 4786578 , false  , false );
                        return res;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends sValue, MsgDesc and iValue after the inherited fields, in that order, which is
        /// the order of the property declarations and not the order of the id switch.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("sValue",  PrimitiveType.string_  , 2551998 , false  , false ));
            res.Add(new Fdef("MsgDesc",  PrimitiveType.string_  , 4786578 , false  , false ));
            res.Add(new Fdef("iValue",  PrimitiveType.int_  , 1473160 , false  , false ));
            return res;
        }
        /// <summary>
        /// Rebuilds the LocaleMsg, ProtoMember or XmlAttribute attribute declared on the property
        /// with the given id; each field carries its own message id. For a known id any other
        /// attribute kind returns null, and unknown ids go to base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId.Equals(1473160)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: {
                                LocaleMsgAttribute resultLocaleMsgAttribute = new LocaleMsgAttribute();
                                resultLocaleMsgAttribute.messageId = 36309138L;
                                return resultLocaleMsgAttribute;
                            }
                            case AttributeEnum.ProtoMember: {
                                ProtoMember resultProtoMember = new ProtoMember(1473160L);
                                return resultProtoMember;
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId.Equals(2551998)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: {
                                LocaleMsgAttribute resultLocaleMsgAttribute = new LocaleMsgAttribute();
                                resultLocaleMsgAttribute.messageId = 36309137L;
                                return resultLocaleMsgAttribute;
                            }
                            case AttributeEnum.ProtoMember: {
                                ProtoMember resultProtoMember = new ProtoMember(2551998L);
                                return resultProtoMember;
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId.Equals(4786578)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: {
                                LocaleMsgAttribute resultLocaleMsgAttribute = new LocaleMsgAttribute();
                                resultLocaleMsgAttribute.messageId = 36309136L;
                                return resultLocaleMsgAttribute;
                            }
                            case AttributeEnum.ProtoMember: {
                                ProtoMember resultProtoMember = new ProtoMember(4786578L);
                                return resultProtoMember;
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new copy of the requested class-level attribute, using the same literals as
        /// the class declaration; unlisted kinds give null and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    ProtoContract resultProtoContract = new ProtoContract();
                    return resultProtoContract;
                }
                case AttributeEnum.ProtoClass: {
                    ProtoClass resultProtoClass = new ProtoClass(518007668L);
                    return resultProtoClass;
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute resultXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_PSTArch_ClientServerInfo");
                    resultXmlRootAttribute.Namespace = "";
                    resultXmlRootAttribute.IsNullable = false;
                    return resultXmlRootAttribute;
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message pairing a VolName string with a UNCPath string, each tracked by its own specified
    /// flag; its attributes give the XML root name and numeric class id.
    /// </summary>
    [ProtoClass(507387070)]
    [ProtoContract()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UNCToFilerVolumeItem", Namespace="", IsNullable=false)]
    public class UNCToFilerVolumeItem : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Null until VolName is assigned; isVolNameSet reports whether the setter ever ran.
        /// </summary>
        private string VolNameField;
        
        private bool VolNameFieldSpecified;
        
        private string UNCPathField;
        
        private bool UNCPathFieldSpecified;
        
        [LocaleMsg(messageId = 36309140L)]
        [ProtoMember(14200286L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VolName {
            get {
                return this.VolNameField;
            }
            set {
                // The flag is raised even when value is null.
                this.VolNameField = value;
                this.VolNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded; only the VolName setter changes the flag.
        /// </summary>
        public bool isVolNameSet {
            get {
                return this.VolNameFieldSpecified;
            }
            set {
            }
        }
        
        [LocaleMsg(messageId = 36309139L)]
        [ProtoMember(6401039L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UNCPath {
            get {
                return this.UNCPathField;
            }
            set {
                // As with VolName, assigning null still counts as setting the field.
                this.UNCPathField = value;
                this.UNCPathFieldSpecified = true;
            }
        }
        
        public bool isUNCPathSet {
            get {
                return this.UNCPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// New descriptor on each call, using the same class id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef res = new Cdef("UNCToFilerVolumeItem" , "AppMsg", 507387070);
            return res;
        }
        /// <summary>
        /// 14200286 ends in 6 and 6401039 ends in 9, which picks the case; the stored string,
        /// possibly null, is returned with its flag. Other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId.Equals(14200286)) {
                        fieldValue = this.VolName;
                        return VolNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId.Equals(6401039)) {
                        fieldValue = this.UNCPath;
                        return UNCPathFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casting null to string succeeds, so null is stored and marks the field as set; a
        /// non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId.Equals(14200286)) {
                        this.VolName=(string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId.Equals(6401039)) {
                        this.UNCPath=(string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields, so every id is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list fields, so null is returned for every id without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mod = fieldId % 10;
            switch (mod) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match from name to id; other names go to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "VolName": {
                    return 14200286;
                }
                case "UNCPath": {
                    return 6401039;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new string-typed Fdef for either field; ids not matched here are looked up by
        /// the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId.Equals(14200286)) {
                        Fdef res = new Fdef("VolName",PrimitiveType.string_  , 14200286 , false  , false );
                        return res;
                    }
                    break;
                case 9:
                    if (fieldId.Equals(6401039)) {
                        Fdef res = new Fdef("UNCPath",PrimitiveType.string_  , 6401039 , false  , false );
                        return res;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited fields first, then VolName and UNCPath in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("VolName",  PrimitiveType.string_  , 14200286 , false  , false ));
            res.Add(new Fdef("UNCPath",  PrimitiveType.string_  , 6401039 , false  , false ));
            return res;
        }
        /// <summary>
        /// Both fields carry the same three attribute kinds and differ only in message id and proto
        /// id. Asking for any other kind of a known id returns null, and unknown ids go to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId.Equals(14200286)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: {
                                LocaleMsgAttribute resultLocaleMsgAttribute = new LocaleMsgAttribute();
                                resultLocaleMsgAttribute.messageId = 36309140L;
                                return resultLocaleMsgAttribute;
                            }
                            case AttributeEnum.ProtoMember: {
                                ProtoMember resultProtoMember = new ProtoMember(14200286L);
                                return resultProtoMember;
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId.Equals(6401039)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: {
                                LocaleMsgAttribute resultLocaleMsgAttribute = new LocaleMsgAttribute();
                                resultLocaleMsgAttribute.messageId = 36309139L;
                                return resultLocaleMsgAttribute;
                            }
                            case AttributeEnum.ProtoMember: {
                                ProtoMember resultProtoMember = new ProtoMember(6401039L);
                                return resultProtoMember;
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Builds the class-level attributes on demand from literals that repeat the declaration
        /// above the class; unlisted kinds return null without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    ProtoContract resultProtoContract = new ProtoContract();
                    return resultProtoContract;
                }
                case AttributeEnum.ProtoClass: {
                    ProtoClass resultProtoClass = new ProtoClass(507387070L);
                    return resultProtoClass;
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute resultXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_UNCToFilerVolumeItem");
                    resultXmlRootAttribute.Namespace = "";
                    resultXmlRootAttribute.IsNullable = false;
                    return resultXmlRootAttribute;
                }
            }
            return null;
        }
    }
}

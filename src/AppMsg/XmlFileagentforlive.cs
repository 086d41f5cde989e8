/*
 * Defines two message classes built on ProcessingInfoBase: one holds a user name, a password, a
 * subclient entity and a list of UNCToFilerVolumeItem entries, and the other holds an integer
 * result and a list of the same item type. Each public property writes a private backing field and
 * raises a matching flag, so callers can tell an assigned value from one never set, even when the
 * assigned value is null or zero. Besides the attributes used by XML and proto serialization, each
 * class overrides a set of lookups that let generic code reach fields by numeric id: name to id,
 * id to definition, id to value, id to new element, and id to attributes. Those lookups first
 * branch on the id's last decimal digit and then on the exact id. Any id a class does not own is
 * handed to the base class.
 */
namespace AppMsg {
    using CvEntitiesMsg;
    using System.Text.Json.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    
    /// <summary>
    /// The XML root name and proto class id given here are repeated in getClassDef and
    /// getClassAttribute, so a change to one of them must be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UNCToFilerVolumeMappingReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(519389787)]
    public class UNCToFilerVolumeMappingReq : ProcessingInfoBase {
        
        private string UserNameField;
        
        /// <summary>
        /// Only the UserName setter sets this flag, and no code in this class clears it, so once
        /// UserName is assigned it stays reported as present, even if it is later set to null.
        /// </summary>
        private bool UserNameFieldSpecified;
        
        private CvEntitiesMsg.SubClientEntity subClientEntityField;
        
        private bool subClientEntityFieldSpecified;
        
        /// <summary>
        /// Holds the caller's list reference as given; it stays null until the setter runs.
        /// </summary>
        private System.Collections.Generic.List<UNCToFilerVolumeItem> lstUncToVolumesItemField;
        
        private bool lstUncToVolumesItemFieldSpecified;
        
        private string PasswordField;
        
        private bool PasswordFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number 16081174 is also the field id that getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute match on, so these numbers must be kept in step.
        /// </summary>
        [LocaleMsg(messageId=36309141)]
        [ProtoMember(16081174)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            // Any assignment sets the flag, null included, so setFieldValue with a null string
            // still leaves UserName reported as specified.
            set {
                this.UserNameField = value;
                this.UserNameFieldSpecified = true;
            }
        }
        
        // AUTO GENERATED -----------------
        // used to check optional string , default is null
        public bool isUserNameSet{
            // Reports whether UserName was ever assigned, which a null check alone can't tell when
            // null was assigned on purpose.
            get {
                return this.UserNameFieldSpecified;
            }
            // Writes are ignored, so the flag can change only through the UserName setter;
            // assigning false here leaves it true.
            set {
                // Do Nothing
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than an XML attribute, because the value
        /// is an object and not a string.
        /// </summary>
        [TextAttribute(text="Subclient")]
        [LocaleMsg(messageId=36309143)]
        [ProtoMember(4600302)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.SubClientEntity subClientEntity {
            get {
                return this.subClientEntityField;
            }
            // Like the other setters, this marks the field as specified even when value is null.
            set {
                this.subClientEntityField = value;
                this.subClientEntityFieldSpecified = true;
            }
        }
        
        // AUTO GENERATED -----------------
        public bool issubClientEntitySet{
            // True once subClientEntity has been assigned; getFieldValue returns this same flag
            // for id 4600302.
            get {
                return this.subClientEntityFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute is given a name and there is no array wrapper, XmlSerializer
        /// writes each list item as its own repeated lstUncToVolumesItem element.
        /// </summary>
        [TextAttribute(text="List of UNC to Volumes")]
        [LocaleMsg(messageId=36309144)]
        [ListAttribute("AppMsg.UNCToFilerVolumeItem")]
        [ProtoMember(3091188)]
        [System.Xml.Serialization.XmlElementAttribute("lstUncToVolumesItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<UNCToFilerVolumeItem> lstUncToVolumesItem {
            get {
                return this.lstUncToVolumesItemField;
            }
            // The list reference is stored as given, so later changes the caller makes to that
            // list show through this property.
            set {
                this.lstUncToVolumesItemField = value;
                this.lstUncToVolumesItemFieldSpecified = true;
            }
        }
        
        // AUTO GENERATED -----------------
        public bool islstUncToVolumesItemSet{
            get {
                return this.lstUncToVolumesItemFieldSpecified;
            }
            // Writes are ignored; only the lstUncToVolumesItem setter raises the flag.
            set {
                // Do Nothing
            }
        }
        
        /// <summary>
        /// In both classes, Password is the only member marked SensitiveAttribute, and
        /// getFieldAttribute returns that attribute for id 6561467.
        /// </summary>
        [LocaleMsg(messageId=36309142)]
        [ProtoMember(6561467)]
        [SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Password {
            get {
                return this.PasswordField;
            }
            // Assigning null still marks the password as specified.
            set {
                this.PasswordField = value;
                this.PasswordFieldSpecified = true;
            }
        }
        
        // AUTO GENERATED -----------------
        // used to check optional string , default is null
        public bool isPasswordSet{
            get {
                return this.PasswordFieldSpecified;
            }
            // Writes are ignored; only the Password setter raises the flag.
            set {
                // Do Nothing
            }
        }
        
        // AUTO GENERATED -----------------------------
        // Returns the ClassDef (class defenition) structure of the current class.
        public override Cdef getClassDef ( ) {
            // Pairs the class name and namespace with the same numeric id that ProtoClass carries
            // on the declaration.
            return new Cdef("UNCToFilerVolumeMappingReq", "AppMsg" , 519389787);
             
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns its specified flag. The outer
        /// switch on fieldId%10 narrows the candidates before the exact match: for example, 4600302
        /// % 10 = 2 selects the subClientEntity branch. An id with a matching last digit but
        /// another value, such as 12, breaks out of the inner switch and goes to the base class.
        /// </summary>
        public override bool getFieldValue ( int fieldId, ref object fieldValue ) {
            switch (fieldId%10) {
                case 2: 
                    switch (fieldId) {
                        case 4600302:
                            // When the field is null, the caller still gets a new empty
                            // SubClientEntity instead of null, together with false, so it can read
                            // the value without a null check. The new object is not stored in the
                            // field.
                            if((this.subClientEntity== null)) {
                                fieldValue = new CvEntitiesMsg.SubClientEntity();
                                return false;
                            }
                            else {
                                fieldValue =  this.subClientEntity ;
                                // The backing field changes only in the setter, so a non-null
                                // value here always comes with a true flag.
                                return this.subClientEntityFieldSpecified;
                            }
                    }
                    break;
                case 4: 
                    switch (fieldId) {
                        case 16081174:
                            // The string is returned as it is, null included; the returned flag,
                            // not the value, tells whether it was set.
                            fieldValue =  this.UserName ;
                            return this.UserNameFieldSpecified;
                    }
                    break;
                case 7: 
                    switch (fieldId) {
                        case 6561467:
                            // As with UserName, the return can be true while fieldValue is null,
                            // if null was assigned.
                            fieldValue =  this.Password ;
                            return this.PasswordFieldSpecified;
                    }
                    break;
                case 8: 
                    switch (fieldId) {
                        case 3091188:
                            // As for subClientEntity, a null list yields a new empty List with
                            // false, and the field itself stays null.
                            if((this.lstUncToVolumesItem== null)) {
                                fieldValue = new System.Collections.Generic.List<UNCToFilerVolumeItem>();
                                return false;
                            }
                            else {
                                fieldValue =  this.lstUncToVolumesItem ;
                                return this.lstUncToVolumesItemFieldSpecified;
                            }
                    }
                    break;
            }
            // Ids not owned by this class, including any field ids inherited from
            // ProcessingInfoBase, are answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // AUTO GENERATED -----------------------------
        public override void setFieldValue ( int fieldId, object fieldValue ) {
            // Assigns through the public properties, so each call also raises that field's
            // specified flag. A fieldValue of the wrong type makes the cast throw
            // InvalidCastException. A null passes these reference-type casts and is stored as
            // null, with the flag set.
            switch (fieldId%10) {
                case 2: 
                    switch (fieldId) {
                        case 4600302:
                            this.subClientEntity = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                            return;
                    }
                    break;
                case 4: 
                    switch (fieldId) {
                        case 16081174:
                            this.UserName = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 7: 
                    switch (fieldId) {
                        case 6561467:
                            this.Password = (string)fieldValue;
                            return;
                    }
                    break;
                case 8: 
                    switch (fieldId) {
                        case 3091188:
                            // The list passed in is stored by reference, so the caller and this
                            // message then share it.
                            this.lstUncToVolumesItem = ((System.Collections.Generic.List<UNCToFilerVolumeItem>)(fieldValue));
                            return;
                    }
                    break;
            }
            // Unknown ids are passed to the base class, which may own inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is map-typed, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField ( int fieldId, object fieldKeyContent, object fieldValueContent ) {
            switch (fieldId%10) {
                default: 
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a fresh item for the list field, so a reader can fill it in and add it. Only id
        /// 3091188 gets an instance; any other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance ( int fieldId ) {
            switch (fieldId%10) {
                case 8:
                    switch(fieldId) {
                        case 3091188:
                            return new UNCToFilerVolumeItem();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// There are no map fields, so this always returns null for every id.
        /// </summary>
        public override object getMapKeyInstance ( int fieldId ) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance ( int fieldId ) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches property names exactly, case included, so a name such as "username" does not
        /// match here and falls to the base lookup.
        /// </summary>
        public override int getNameToFieldId ( string fieldName ) {
            switch (fieldName) {
                case "UserName":
                    return 16081174;
                case "subClientEntity":
                    return 4600302;
                case "lstUncToVolumesItem":
                    return 3091188;
                case "Password":
                    return 6561467;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        // Return Field defenition information
        public override Fdef getFieldDef ( int fieldId ) {
            // Builds a new Fdef on each call, holding the name, primitive type, id and two flags.
            // The first flag is true only for lstUncToVolumesItem, the one List field, and each
            // entry here must match its entry in getAllFields.
            switch (fieldId%10) {
                case 2: 
                    switch (fieldId) {
                        case 4600302:
                            return new Fdef("subClientEntity", PrimitiveType.class_, 4600302, false, false);
                    }
                    break;
                case 4: 
                    switch (fieldId) {
                        case 16081174:
                            return new Fdef("UserName", PrimitiveType.string_, 16081174, false, false);
                    }
                    break;
                case 7: 
                    switch (fieldId) {
                        case 6561467:
                            return new Fdef("Password", PrimitiveType.string_, 6561467, false, false);
                    }
                    break;
                case 8: 
                    switch (fieldId) {
                        case 3091188:
                            return new Fdef("lstUncToVolumesItem", PrimitiveType.class_, 3091188, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // Return all Fields information (Vertically expanded List)
        public override System.Collections.Generic.List<Fdef> getAllFields ( ) {
            // Starts from the base class list and appends this class's four fields, so inherited
            // fields come first. Password is appended before subClientEntity, which is not the
            // order in which the properties are declared.
            System.Collections.Generic.List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("UserName", PrimitiveType.string_, 16081174, false, false));
            all.Add(new Fdef("Password", PrimitiveType.string_, 6561467, false, false));
            all.Add(new Fdef("subClientEntity", PrimitiveType.class_, 4600302, false, false));
            all.Add(new Fdef("lstUncToVolumesItem", PrimitiveType.class_, 3091188, true, false));
            return all;
        }
        
        /// <summary>
        /// Rebuilds as new objects the attributes declared on each property, so callers can query
        /// them by id and kind without reflection. For a known id, any attribute kind the property
        /// does not carry returns null at once; for example, asking 16081174 for TextAttribute
        /// gives null. Only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute ( int fieldId, AttributeEnum attributeName ) {
            switch (fieldId%10) {
                case 2: 
                    switch (fieldId) {
                        case 4600302: 
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute(){text="Subclient"};
                                case AttributeEnum.XmlElementAttribute:
                                    // Has no element name, matching the declaration, so the
                                    // property name is used as the element name.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId=36309143};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4600302);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4: 
                    switch (fieldId) {
                        case 16081174: 
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId=36309141};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16081174);
                                case AttributeEnum.XmlAttributeAttribute:
                                    // UserName is an XML attribute, not an element, so it answers
                                    // XmlAttributeAttribute rather than XmlElementAttribute.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7: 
                    switch (fieldId) {
                        case 6561467: 
                            switch (attributeName) {
                                case AttributeEnum.SensitiveAttribute:
                                    return new SensitiveAttribute();
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId=36309142};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6561467);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8: 
                    switch (fieldId) {
                        case 3091188: 
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute(){text="List of UNC to Volumes"};
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.UNCToFilerVolumeItem");
                                case AttributeEnum.XmlElementAttribute:
                                    // The element name is given explicitly here, as on the
                                    // property, so it must be changed together with the
                                    // declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute("lstUncToVolumesItem"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId=36309144};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3091188);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute ( AttributeEnum attributeName ) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UNCToFilerVolumeMappingReq"){Namespace="", IsNullable=false};
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(519389787);
            }
                        
            // To AUTO Generate more attributes add Value in enum AttributeEnum. 
            
            return null;
        }
    }
    
    /// <summary>
    /// Carries an integer result and the same list type as the request. It reuses field id 3091188
    /// and the element name lstUncToVolumesItem, but with a different locale message id for that
    /// list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UNCToFilerVolumeMappingResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(515049907)]
    public class UNCToFilerVolumeMappingResp : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0, so a result that was never set reads as 0; only the flag below tells that
        /// case apart from an assigned 0.
        /// </summary>
        private int resultField;
        
        private bool resultFieldSpecified;
        
        private System.Collections.Generic.List<UNCToFilerVolumeItem> lstUncToVolumesItemField;
        
        private bool lstUncToVolumesItemFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute; 5097501 is also the id matched by the lookup overrides
        /// below.
        /// </summary>
        [LocaleMsg(messageId=36309145)]
        [ProtoMember(5097501)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int result {
            get {
                return this.resultField;
            }
            // Assigning 0 still sets the flag, so an explicit zero result is kept apart from an
            // unset one.
            set {
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }
        
        // AUTO GENERATED -----------------
        public bool isresultSet{
            // Reports whether result was assigned, which the value cannot show when it is 0.
            get {
                return this.resultFieldSpecified;
            }
            // Writes are ignored; only the result setter raises the flag.
            set {
                // Do Nothing
            }
        }
        
        /// <summary>
        /// Same list shape and XML element name as in the request, with its own locale message id.
        /// </summary>
        [TextAttribute(text="List of UNC to Volumes")]
        [LocaleMsg(messageId=36309146)]
        [ListAttribute("AppMsg.UNCToFilerVolumeItem")]
        [ProtoMember(3091188)]
        [System.Xml.Serialization.XmlElementAttribute("lstUncToVolumesItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<UNCToFilerVolumeItem> lstUncToVolumesItem {
            get {
                return this.lstUncToVolumesItemField;
            }
            // Stores the caller's list by reference and marks it specified, even when the list is
            // null.
            set {
                this.lstUncToVolumesItemField = value;
                this.lstUncToVolumesItemFieldSpecified = true;
            }
        }
        
        // AUTO GENERATED -----------------
        public bool islstUncToVolumesItemSet{
            get {
                return this.lstUncToVolumesItemFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        
        // AUTO GENERATED -----------------------------
        // Returns the ClassDef (class defenition) structure of the current class.
        public override Cdef getClassDef ( ) {
            // Pairs the class name and namespace with the same id that ProtoClass carries on the
            // declaration.
            return new Cdef("UNCToFilerVolumeMappingResp", "AppMsg" , 515049907);
             
        }
        
        /// <summary>
        /// Branches as in the request: 5097501 % 10 = 1 selects result, and 3091188 % 10 = 8
        /// selects the list. Any other id goes to the base class.
        /// </summary>
        public override bool getFieldValue ( int fieldId, ref object fieldValue ) {
            switch (fieldId%10) {
                case 1: 
                    switch (fieldId) {
                        case 5097501:
                            // The int is boxed into fieldValue. An unset result yields 0 with
                            // false.
                            fieldValue =  this.result ;
                            return this.resultFieldSpecified;
                    }
                    break;
                case 8: 
                    switch (fieldId) {
                        case 3091188:
                            // A null list gives the caller a new empty List with false, and the
                            // field stays null.
                            if((this.lstUncToVolumesItem== null)) {
                                fieldValue = new System.Collections.Generic.List<UNCToFilerVolumeItem>();
                                return false;
                            }
                            else {
                                fieldValue =  this.lstUncToVolumesItem ;
                                return this.lstUncToVolumesItemFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // AUTO GENERATED -----------------------------
        public override void setFieldValue ( int fieldId, object fieldValue ) {
            // (int)fieldValue is an unboxing cast: a null throws NullReferenceException, and a
            // boxed long or another numeric type throws InvalidCastException. Callers must
            // therefore pass a boxed int.
            switch (fieldId%10) {
                case 1: 
                    switch (fieldId) {
                        case 5097501:
                            this.result = (int)fieldValue;
                            return;
                    }
                    break;
                case 8: 
                    switch (fieldId) {
                        case 3091188:
                            // Stores the list by reference and sets its flag, even when fieldValue
                            // is null.
                            this.lstUncToVolumesItem = ((System.Collections.Generic.List<UNCToFilerVolumeItem>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is map-typed, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField ( int fieldId, object fieldKeyContent, object fieldValueContent ) {
            switch (fieldId%10) {
                default: 
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new UNCToFilerVolumeItem only for the list id 3091188; every other id gets
        /// null, with no call to the base class.
        /// </summary>
        public override object getElementInstance ( int fieldId ) {
            switch (fieldId%10) {
                case 8:
                    switch(fieldId) {
                        case 3091188:
                            return new UNCToFilerVolumeItem();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields here, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance ( int fieldId ) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns null for every id, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance ( int fieldId ) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names are matched exactly, case included; any other name is passed to the base class.
        /// </summary>
        public override int getNameToFieldId ( string fieldName ) {
            switch (fieldName) {
                case "result":
                    return 5097501;
                case "lstUncToVolumesItem":
                    return 3091188;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        // Return Field defenition information
        public override Fdef getFieldDef ( int fieldId ) {
            // The list entry sets the first flag to true and result sets it to false; each entry
            // must match its entry in getAllFields.
            switch (fieldId%10) {
                case 1: 
                    switch (fieldId) {
                        case 5097501:
                            return new Fdef("result", PrimitiveType.int_, 5097501, false, false);
                    }
                    break;
                case 8: 
                    switch (fieldId) {
                        case 3091188:
                            return new Fdef("lstUncToVolumesItem", PrimitiveType.class_, 3091188, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // Return all Fields information (Vertically expanded List)
        public override System.Collections.Generic.List<Fdef> getAllFields ( ) {
            // Appends result and then the list after the inherited fields, so base class fields
            // come first.
            System.Collections.Generic.List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("result", PrimitiveType.int_, 5097501, false, false));
            all.Add(new Fdef("lstUncToVolumesItem", PrimitiveType.class_, 3091188, true, false));
            return all;
        }
        
        /// <summary>
        /// For a known id, an attribute kind the property does not carry returns null; only unknown
        /// ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute ( int fieldId, AttributeEnum attributeName ) {
            switch (fieldId%10) {
                case 1: 
                    switch (fieldId) {
                        case 5097501: 
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId=36309145};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5097501);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8: 
                    switch (fieldId) {
                        case 3091188: 
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute(){text="List of UNC to Volumes"};
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.UNCToFilerVolumeItem");
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("lstUncToVolumesItem"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId=36309146};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3091188);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration's four attributes; any other kind returns null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute ( AttributeEnum attributeName ) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UNCToFilerVolumeMappingResp"){Namespace="", IsNullable=false};
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(515049907);
            }
                        
            // To AUTO Generate more attributes add Value in enum AttributeEnum. 
            
            return null;
        }
    }
}

/*
 * Holds the settings of a script run as a serializable message: run mode, path, user-creation
 * option, client id, Unix flag, credentials and an overwrite value. Each property writes a backing
 * field and raises a matching "specified" flag, which the is...Set properties report. The override
 * methods let generic code reach these properties by numeric field id instead of by name:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields and getFieldAttribute describe each field. Every per-id method
 * first narrows on the id's last decimal digit, then compares the full id, and most hand any id
 * they don't match to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using RunMode = CvEntitiesMsg.RunMode;
using UserPasswordCreation = CvEntitiesMsg.ScriptOwner;


namespace CommonMsg {
    /// <summary>
    /// The class id 340442347 given here also appears in getClassDef and getClassAttribute, and the
    /// root element name "Common_Script" appears in getClassAttribute, so a change to any of them
    /// has to be made in all three places.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(340442347L)]
    [global::System.Xml.Serialization.XmlRootAttribute("Common_Script", Namespace="", IsNullable=false)]
    public class Script : global::ProcessingInfoBase {
        
        /// <summary>
        /// SYNCHRONOUS matches the DefaultValue declared on mode and the one returned by
        /// getFieldAttribute. modeFieldSpecified starts false, so getFieldValue hands back
        /// SYNCHRONOUS while returning false until mode is assigned.
        /// </summary>
        private RunMode modeField = RunMode.SYNCHRONOUS;
        
        /// <summary>
        /// Only the mode setter sets this flag, and no code here clears it, so assigning
        /// SYNCHRONOUS explicitly still counts as set.
        /// </summary>
        private bool modeFieldSpecified;
        
        private string pathField;
        
        private bool pathFieldSpecified;
        
        /// <summary>
        /// There is no initializer, so the field holds the enum's zero value until it is assigned,
        /// whatever the DefaultValue attribute on userCreation names.
        /// </summary>
        private UserPasswordCreation userCreationField;
        
        private bool userCreationFieldSpecified;
        
        /// <summary>
        /// clientId defaults to 0 here but has no DefaultValue attribute, so getFieldAttribute
        /// returns null for DefaultValueAttribute on this field.
        /// </summary>
        private uint clientIdField = ((uint)(0));
        
        private bool clientIdFieldSpecified;
        
        private bool bUnixField;
        
        private bool bUnixFieldSpecified;
        
        /// <summary>
        /// This reference stays null until it is assigned; getFieldValue treats null separately and
        /// does not report the field as set.
        /// </summary>
        private UserPassword scriptCredentialsField;
        
        private bool scriptCredentialsFieldSpecified;
        
        /// <summary>
        /// The initial value 3 must stay equal to the DefaultValue(3) on overWrite and to the value
        /// returned by getFieldAttribute.
        /// </summary>
        private int overWriteField = 3;
        
        private bool overWriteFieldSpecified;
        

        /// <summary>
        /// A plain XML attribute. Its setter raises modeFieldSpecified, so every write through this
        /// property or through setFieldValue marks the field as set.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue=RunMode.SYNCHRONOUS)]
        [global::XmlManagedMsg.LocaleMsg(messageId=35520559L)]
        [global::XmlManagedMsg.ProtoMember(3357091L)]
        public RunMode mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a read-only view of the flag. Its setter ignores the value, so assigning false
        /// does not clear the flag.
        /// </summary>
        public bool ismodeSet {
            get {
                return this.modeFieldSpecified;
            }
            set {  }
        }

        
        /// <summary>
        /// Assigning null still raises pathFieldSpecified, so a null path can be reported as set.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Path")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=35520556L)]
        [global::XmlManagedMsg.ProtoMember(3433509L)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {  }
        }
        
        /// <summary>
        /// userCreation is typed through the UserPasswordCreation alias, which maps to
        /// CvEntitiesMsg.ScriptOwner, so the casts in setFieldValue must use that enum.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue=UserPasswordCreation.USEDEFAULT)]
        [global::XmlManagedMsg.LocaleMsg(messageId=35520561L)]
        [global::XmlManagedMsg.ProtoMember(12305354L)]
        public UserPasswordCreation userCreation {
            get {
                return this.userCreationField;
            }
            set {
                this.userCreationField = value;
                this.userCreationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; the flag changes only through the userCreation setter.
        /// </summary>
        public bool isuserCreationSet {
            get {
                return this.userCreationFieldSpecified;
            }
            set {  }
        }
        
        /// <summary>
        /// A uint attribute. setFieldValue unboxes straight to uint, so callers must pass a boxed
        /// uint and not a boxed int.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Client Id")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=35520555L)]
        [global::XmlManagedMsg.ProtoMember(2438726L)]
        public uint clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {  }
        }
        
        /// <summary>
        /// bUnix defaults to false both through the field initializer and through the DefaultValue
        /// attribute, so reading it cannot show whether it was ever set; isbUnixSet is what records
        /// that.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Unix")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue=false)]
        [global::XmlManagedMsg.LocaleMsg(messageId=35520558L)]
        [global::XmlManagedMsg.ProtoMember(9260298L)]
        public bool bUnix {
            get {
                return this.bUnixField;
            }
            set {
                this.bUnixField = value;
                this.bUnixFieldSpecified = true;
            }
        }
        
        public bool isbUnixSet {
            get {
                return this.bUnixFieldSpecified;
            }
            set {  }
        }

        /// <summary>
        /// scriptCredentials is the only member serialized as a child element, with unqualified
        /// form; all the others are XML attributes. This is why getFieldAttribute answers
        /// XmlElementAttribute for it and XmlAttributeAttribute for none of the others.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=35520560L)]
        [global::XmlManagedMsg.ProtoMember(14228785L)]
        public UserPassword scriptCredentials {
            get {
                return this.scriptCredentialsField;
            }
            set {
                this.scriptCredentialsField = value;
                this.scriptCredentialsFieldSpecified = true;
            }
        }
        
        public bool isscriptCredentialsSet {
            get {
                return this.scriptCredentialsFieldSpecified;
            }
            set {  }
        }

        /// <summary>
        /// overWrite is a plain int, so any value can be stored, including ones outside the default
        /// 3; the meaning of its values is defined outside this class.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Overwrite")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue=3)]
        [global::XmlManagedMsg.LocaleMsg(messageId=35520557L)]
        [global::XmlManagedMsg.ProtoMember(13897579L)]
        public int overWrite {
            get {
                return this.overWriteField;
            }
            set {
                this.overWriteField = value;
                this.overWriteFieldSpecified = true;
            }
        }
        
        public bool isoverWriteSet {
            get {
                return this.overWriteFieldSpecified;
            }
            set {  }
        }




        /// <summary>
        /// Returns a new descriptor each call, holding the class name, its namespace and the same
        /// class id as the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("Script", "CommonMsg", 340442347);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag, so a
        /// true result means "explicitly assigned", not "non-default". Ids not handled here go to
        /// the base class, which covers fields inherited from ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks a case before the full id is compared. For example, 2438726 %
            // 10 is 6, so it lands in case 6 and matches clientId. An id such as 16 also lands in
            // case 6, fails the comparison, breaks out and goes to the base class.
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 3357091) {
                        fieldValue = mode;
                        return modeFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 12305354) {
                        fieldValue = userCreation;
                        return userCreationFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 14228785) {
                        // When the credentials are null, the caller still gets a non-null, freshly
                        // built UserPassword, paired with false. That object is not stored in
                        // scriptCredentialsField, so each such call builds a new one.
                        if(scriptCredentials == null) {
                            fieldValue = new UserPassword();
                            return false;
                        }else {
                            fieldValue = scriptCredentials;
                            return scriptCredentialsFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 2438726) {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 9260298) {
                        fieldValue = bUnix;
                        return bUnixFieldSpecified;
                    }
                    break;
                // path (3433509) and overWrite (13897579) both end in 9, so they share this case
                // and are told apart by the full comparison.
                case 9:
                    if(fieldId == 3433509) {
                        fieldValue = path;
                        return pathFieldSpecified;
                    }else if(fieldId == 13897579) {
                        fieldValue = overWrite;
                        return overWriteFieldSpecified;
                    }
                    break;
            }//end switch
            // This is reached for any id that matches no field of this class, including ids whose
            // last digit hits a case but whose full value doesn't match.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Each branch assigns through the property setter, so the matching specified flag is
        /// raised. The casts are unboxing conversions: a boxed value of a different type, such as a
        /// boxed int for clientId or an int for mode, throws InvalidCastException rather than being
        /// converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 3357091) {
                        // A null fieldValue here throws, because unboxing null to an enum is not
                        // allowed. The same holds for the uint, bool and int branches below.
                        this.mode = (RunMode) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 12305354) {
                        this.userCreation = (UserPasswordCreation) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 14228785) {
                        // Casting null to the UserPassword class succeeds, so passing null stores
                        // null and still marks the credentials as set.
                        this.scriptCredentials = (UserPassword) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 2438726) {
                        this.clientId = (uint) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 9260298) {
                        this.bUnix = (bool) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 3433509) {
                        // A null fieldValue is accepted and stores a null path that is marked as
                        // set.
                        this.path = (string) fieldValue;
                        return;
                    }else if(fieldId == 13897579) {
                        this.overWrite = (int) fieldValue;
                        return;
                    }
                    break;
            }//end switch
            base.setFieldValue(fieldId, fieldValue);
        }



        /// <summary>
        /// The switch has no cases because the class declares no map fields, so every map entry
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }//end switch
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }



        /// <summary>
        /// There are no collection fields here, so this returns null for every id. Unlike
        /// getFieldValue and setFieldValue, it never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }//end switch
            return null;
        }


        /// <summary>
        /// This is also null for every id without asking the base class, since the class declares
        /// no map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }//end switch
            return null;
        }

        /// <summary>
        /// This is likewise null for every id, with no delegation to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }//end switch
            return null;
        }



        /// <summary>
        /// Matching uses exact, case-sensitive names that equal the property names. Each returned
        /// id must equal the id in that property's ProtoMember attribute and the ids used in the
        /// other switches, or a lookup by name would reach the wrong field.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "mode":
                    return 3357091;
                case "path":
                    return 3433509;
                case "userCreation":
                    return 12305354;
                case "clientId":
                    return 2438726;
                case "bUnix":
                    return 9260298;
                case "scriptCredentials":
                    return 14228785;
                case "overWrite":
                    return 13897579;
                default:
                    return base.getNameToFieldId(fieldName);
            }//end switch
        }


        /// <summary>
        /// Builds a new Fdef from the field name, the primitive type, the id and two flags. The
        /// second flag is true only for the two enum fields, mode and userCreation, and it has to
        /// agree with the entries built in getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 3357091) {
                        return new global::XmlManagedMsg.Fdef("mode", global::XmlManagedMsg.PrimitiveType.enum_, 3357091, false, true);
                    }
                    break;
                case 4:
                    if(fieldId == 12305354) {
                        return new global::XmlManagedMsg.Fdef("userCreation", global::XmlManagedMsg.PrimitiveType.enum_, 12305354, false, true);
                    }
                    break;
                case 5:
                    if(fieldId == 14228785) {
                        return new global::XmlManagedMsg.Fdef("scriptCredentials", global::XmlManagedMsg.PrimitiveType.class_, 14228785, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 2438726) {
                        return new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.uint_, 2438726, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 9260298) {
                        return new global::XmlManagedMsg.Fdef("bUnix", global::XmlManagedMsg.PrimitiveType.boolean_, 9260298, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 3433509) {
                        return new global::XmlManagedMsg.Fdef("path", global::XmlManagedMsg.PrimitiveType.wstring_, 3433509, false, false);
                    }else if(fieldId == 13897579) {
                        return new global::XmlManagedMsg.Fdef("overWrite", global::XmlManagedMsg.PrimitiveType.int_, 13897579, false, false);
                    }
                    break;
            }//end switch
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Adds this class's seven fields after those returned by the base class, in an order that
        /// follows neither the ids nor the switch cases. Each Fdef must stay identical to the one
        /// getFieldDef builds for the same id.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("mode", global::XmlManagedMsg.PrimitiveType.enum_, 3357091, false, true));
            allFields.Add(new global::XmlManagedMsg.Fdef("path", global::XmlManagedMsg.PrimitiveType.wstring_, 3433509, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("userCreation", global::XmlManagedMsg.PrimitiveType.enum_, 12305354, false, true));
            allFields.Add(new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.uint_, 2438726, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("bUnix", global::XmlManagedMsg.PrimitiveType.boolean_, 9260298, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("overWrite", global::XmlManagedMsg.PrimitiveType.int_, 13897579, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("scriptCredentials", global::XmlManagedMsg.PrimitiveType.class_, 14228785, false, false));
            return allFields;
        }


        /// <summary>
        /// Builds a new attribute instance for each call, rebuilding what is declared on each
        /// property. An attribute kind that is not declared on a matched field returns null and
        /// does not fall through to the base class. For example, asking for TextAttribute on mode
        /// (3357091) gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 3357091) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The default returned here must match modeField's initializer and the
                            // DefaultValue on mode.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = RunMode.SYNCHRONOUS };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520559L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3357091L);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 12305354) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = UserPasswordCreation.USEDEFAULT };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520561L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12305354L);
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 14228785) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520560L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14228785L);
                            // The only kind of XML attribute this field answers is
                            // XmlElementAttribute with unqualified form, checked in the default
                            // branch. Any other unlisted kind gives null.
                            default: if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            else return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 2438726) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Client Id" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520555L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2438726L);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 9260298) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Unix" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520558L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9260298L);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 3433509) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Path" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520556L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3433509L);
                            default: return null;
                        }
                    }else if(fieldId == 13897579) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Overwrite" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The boxed default 3 here should agree with overWriteField's
                            // initializer.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 3 };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520557L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13897579L);
                            default: return null;
                        }
                    }
                    break;
            }//end switch
            // Ids that belong to no field of this class are looked up in the base class, which
            // covers inherited fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        

        /// <summary>
        /// Rebuilds the four class-level attributes declared on Script, with the same class id and
        /// root name. Any other kind returns null, with no base-class lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(340442347);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Common_Script") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}

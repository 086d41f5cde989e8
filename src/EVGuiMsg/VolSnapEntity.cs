/*
 * Holds ten optional values for a message handled by the XmlManagedMsg layer, and records for each
 * value whether it has been assigned. Each property setter stores the value and raises a matching
 * presence flag, which getFieldValue returns so callers can tell an assigned field from a default
 * one. The overrides after the properties give the framework a switch-based route to every field
 * by a numeric id. getNameToFieldId turns a field name into that id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute use the id to reach the field, its type
 * description and its attributes. Those lookups first switch on the id's last decimal digit, then
 * compare the full id, and pass any id they do not own to ProcessingInfoBase, so inherited fields
 * stay reachable through the same calls.
 */
namespace EVGuiMsg {
    using System.Xml.Serialization;
    /// <summary>
    /// The ProtoClass number 231500128 also appears in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are rebuilt in getClassAttribute, so a change here has to be repeated there
    /// for the attribute path and the switch path to agree.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(231500128L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VolSnapEntity", Namespace="", IsNullable=false)]
    public class VolSnapEntity : ProcessingInfoBase {
        /// <summary>
        /// Backing value for doVSSProtection; its default 0 looks the same as an assigned 0, so
        /// only the flag below tells the two apart.
        /// </summary>
        private int doVSSProtectionField;
        
        /// <summary>
        /// Presence flag for doVSSProtection; the property setter sets it to true and nothing in
        /// this class sets it back to false, though being public any code can write it directly.
        /// </summary>
        public bool doVSSProtectionFieldSpecified;
        
        /// <summary>
        /// Same value-plus-flag pairing as above; the pattern repeats for every field through
        /// srcClientId.
        /// </summary>
        private int destClientIdField;
        
        public bool destClientIdFieldSpecified;
        
        /// <summary>
        /// For string fields null is the default, but presence is judged by the flag, not by
        /// null-ness, so a null assigned through the property still counts as set.
        /// </summary>
        private string destPathField;
        
        public bool destPathFieldSpecified;
        
        private int serverTypeField;
        
        public bool serverTypeFieldSpecified;
        
        private int volumeIdField;
        
        public bool volumeIdFieldSpecified;
        
        private int flagsField;
        
        public bool flagsFieldSpecified;
        
        /// <summary>
        /// The only nested-object field; getFieldValue hands out an empty UserPassword in its place
        /// when it is null.
        /// </summary>
        private CommonMsg.UserPassword userCredentialsField;
        
        public bool userCredentialsFieldSpecified;
        
        private int briviLorIdField;
        
        public bool briviLorIdFieldSpecified;
        
        private string serverNameField;
        
        public bool serverNameFieldSpecified;
        
        private int srcClientIdField;
        
        public bool srcClientIdFieldSpecified;
        
        /// <summary>
        /// The ProtoMember id 501252 is the key every switch override and getNameToFieldId use for
        /// this field, so it must stay identical in all of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490304)]
        [XmlManagedMsg.ProtoMember(501252L)]
        public int doVSSProtection {
            get {
                return this.doVSSProtectionField;
            }
            // Any assignment, including 0, marks the field present; this property offers no way to
            // mark it absent again.
            set {
                this.doVSSProtectionField = value;
                this.doVSSProtectionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the same flag getFieldValue returns for id 501252, so presence can be tested
        /// without going through the id switch.
        /// </summary>
        public bool isdoVSSProtectionSet {
            get {
                return this.doVSSProtectionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Serialized as an XML attribute like the other int fields; 10409736 ends in 6, which is
        /// why it lives alone in case 6 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490305)]
        [XmlManagedMsg.ProtoMember(10409736L)]
        public int destClientId {
            get {
                return this.destClientIdField;
            }
            set {
                this.destClientIdField = value;
                this.destClientIdFieldSpecified = true;
            }
        }
        
        public bool isdestClientIdSet {
            get {
                return this.destClientIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// 9483751 ends in 1, placing destPath in case 1 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490306)]
        [XmlManagedMsg.ProtoMember(9483751L)]
        public string destPath {
            get {
                return this.destPathField;
            }
            set {
                this.destPathField = value;
                this.destPathFieldSpecified = true;
            }
        }
        
        public bool isdestPathSet {
            get {
                return this.destPathFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// 2808093 ends in 3, placing serverType in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490308)]
        [XmlManagedMsg.ProtoMember(2808093L)]
        public int serverType {
            get {
                return this.serverTypeField;
            }
            set {
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
        }
        
        public bool isserverTypeSet {
            get {
                return this.serverTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// 9277909 ends in 9, placing volumeId in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490301)]
        [XmlManagedMsg.ProtoMember(9277909L)]
        public int volumeId {
            get {
                return this.volumeIdField;
            }
            set {
                this.volumeIdField = value;
                this.volumeIdFieldSpecified = true;
            }
        }
        
        public bool isvolumeIdSet {
            get {
                return this.volumeIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// 13627015 ends in 5, placing flags in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490303)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Written as a child element rather than an attribute because its value is an object;
        /// Unqualified form means the element name is not namespace-qualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996490309)]
        [XmlManagedMsg.ProtoMember(5841457L)]
        public CommonMsg.UserPassword userCredentials {
            get {
                return this.userCredentialsField;
            }
            set {
                this.userCredentialsField = value;
                this.userCredentialsFieldSpecified = true;
            }
        }
        
        public bool isuserCredentialsSet {
            get {
                return this.userCredentialsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// 1107017 ends in 7, the same digit as userCredentials' 5841457, so both share case 7 and
        /// are told apart by the full-id check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490302)]
        [XmlManagedMsg.ProtoMember(1107017L)]
        public int briviLorId {
            get {
                return this.briviLorIdField;
            }
            set {
                this.briviLorIdField = value;
                this.briviLorIdFieldSpecified = true;
            }
        }
        
        public bool isbriviLorIdSet {
            get {
                return this.briviLorIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// 2606190 ends in 0, so serverName is the only field in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490307)]
        [XmlManagedMsg.ProtoMember(2606190L)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// 15152202 ends in 2, like doVSSProtection's 501252, so both share case 2 of the id
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492841)]
        [XmlManagedMsg.ProtoMember(15152202L)]
        public int srcClientId {
            get {
                return this.srcClientIdField;
            }
            set {
                this.srcClientIdField = value;
                this.srcClientIdFieldSpecified = true;
            }
        }
        
        public bool issrcClientIdSet {
            get {
                return this.srcClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, naming the class, its namespace and the same
        /// 231500128 used by ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return  new XmlManagedMsg.Cdef("VolSnapEntity", "EVGuiMsg", 231500128);
        }
        
        /// <summary>
        /// For a matching id, writes the current value into fieldValue and returns the presence
        /// flag, so an unset int field yields 0 with false. An id whose last digit has no case,
        /// such as one ending in 4 or 8, or one that fails the full-id check, falls out of the
        /// switch to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // C# remainder keeps the sign of the dividend, so a negative id such as -7 gives -7 here,
        // matches no case and goes to the base.
        switch (fieldId%10) {
        case 0: {
            if (fieldId == 2606190) {
                fieldValue = this.serverName;
                return this.serverNameFieldSpecified;
            }
            break;
            }
        case 1: {
            if (fieldId == 9483751) {
                fieldValue = this.destPath;
                return this.destPathFieldSpecified;
            }
            break;
            }
        case 2: {
            if (fieldId == 501252) {
                // The int is boxed into fieldValue; callers unbox it as int.
                fieldValue = this.doVSSProtection;
                return this.doVSSProtectionFieldSpecified;
            }
            if (fieldId == 15152202) {
                fieldValue = this.srcClientId;
                return this.srcClientIdFieldSpecified;
            }
            break;
            }
        case 3: {
            if (fieldId == 2808093) {
                fieldValue = this.serverType;
                return this.serverTypeFieldSpecified;
            }
            break;
            }
        case 5: {
            if (fieldId == 13627015) {
                fieldValue = this.flags;
                return this.flagsFieldSpecified;
            }
            break;
            }
        case 6: {
            if (fieldId == 10409736) {
                fieldValue = this.destClientId;
                return this.destClientIdFieldSpecified;
            }
            break;
            }
        case 7: {
            if (fieldId == 5841457) {
                // When the reference is null this returns a fresh empty UserPassword and false,
                // even if the flag is true, so callers always get a non-null object here; that
                // fresh object is not stored, so changes made to it are lost.
                if (this.userCredentials == null) {
                    fieldValue = new CommonMsg.UserPassword();
                    return false;
                }
                // Otherwise the stored reference itself is handed out, so changes made through
                // fieldValue alter this message's credentials.
                fieldValue = this.userCredentials;
                return this.userCredentialsFieldSpecified;
            }
            if (fieldId == 1107017) {
                fieldValue = this.briviLorId;
                return this.briviLorIdFieldSpecified;
            }
            break;
            }
        case 9: {
            if (fieldId == 9277909) {
                fieldValue = this.volumeId;
                return this.volumeIdFieldSpecified;
            }
            break;
            }
        }
            // Reached for every id this class does not own, so inherited fields are read by the
            // base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue but assigns through the
        /// properties, so every successful set also raises that field's presence flag. The int
        /// casts are unboxing conversions: a boxed long throws InvalidCastException and a null
        /// throws NullReferenceException. The string and UserPassword casts accept null, which is
        /// stored and still marked present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
        case 0: {
            if (fieldId == 2606190) {
            this.serverName = ((string)(fieldValue));
                return ;
            }
            break;
            }
        case 1: {
            if (fieldId == 9483751) {
            this.destPath = ((string)(fieldValue));
                return ;
            }
            break;
            }
        case 2: {
            if (fieldId == 501252) {
            this.doVSSProtection = ((int)(fieldValue));
                return ;
            }
            if (fieldId == 15152202) {
            this.srcClientId = ((int)(fieldValue));
                return ;
            }
            break;
            }
        case 3: {
            if (fieldId == 2808093) {
            this.serverType = ((int)(fieldValue));
                return ;
            }
            break;
            }
        case 5: {
            if (fieldId == 13627015) {
            this.flags = ((int)(fieldValue));
                return ;
            }
            break;
            }
        case 6: {
            if (fieldId == 10409736) {
            this.destClientId = ((int)(fieldValue));
                return ;
            }
            break;
            }
        case 7: {
            if (fieldId == 5841457) {
            // Stores the caller's reference itself, so later changes to that object show through
            // this message.
            this.userCredentials = ((CommonMsg.UserPassword)(fieldValue));
                return ;
            }
            if (fieldId == 1107017) {
            this.briviLorId = ((int)(fieldValue));
                return ;
            }
            break;
            }
        case 9: {
            if (fieldId == 9277909) {
            this.volumeId = ((int)(fieldValue));
                return ;
            }
            break;
            }
        }
            // Ids not matched above are passed on unchanged to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call goes straight to the base implementation; none of
        /// the fields declared here is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId%10) {
        }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id; none of the fields declared here is a list whose element type
        /// would need creating.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        }
            return null;
        }
        
        /// <summary>
        /// Likewise null for every id, as no field declared here is a map with a key type to
        /// instantiate.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
        }
            return null;
        }
        
        /// <summary>
        /// Null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
        }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id the other overrides switch on. A C# string switch
        /// compares exactly and case-sensitively, so "DestPath" does not match and goes to the
        /// base. A null name matches no case and also reaches the default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "doVSSProtection":{
                return 501252;
        }
        case "destClientId":{
                return 10409736;
        }
        case "destPath":{
                return 9483751;
        }
        case "serverType":{
                return 2808093;
        }
        case "volumeId":{
                return 9277909;
        }
        case "flags":{
                return 13627015;
        }
        case "userCredentials":{
                return 5841457;
        }
        case "briviLorId":{
                return 1107017;
        }
        case "serverName":{
                return 2606190;
        }
        case "srcClientId":{
                return 15152202;
        }
        default: {
                return base.getNameToFieldId(fieldName);
            }
        }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field name, its primitive type and its id; int
        /// fields map to int_, strings to wstring_ and UserPassword to class_. The two trailing
        /// arguments are false for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 0: {
            if (fieldId == 2606190) {
                return  new XmlManagedMsg.Fdef("serverName" ,XmlManagedMsg.PrimitiveType.wstring_ ,2606190 ,false ,false);
            }
            break;
            }
        case 1: {
            if (fieldId == 9483751) {
                return  new XmlManagedMsg.Fdef("destPath" ,XmlManagedMsg.PrimitiveType.wstring_ ,9483751 ,false ,false);
            }
            break;
            }
        case 2: {
            if (fieldId == 501252) {
                return  new XmlManagedMsg.Fdef("doVSSProtection" ,XmlManagedMsg.PrimitiveType.int_ ,501252 ,false ,false);
            }
            if (fieldId == 15152202) {
                return  new XmlManagedMsg.Fdef("srcClientId" ,XmlManagedMsg.PrimitiveType.int_ ,15152202 ,false ,false);
            }
            break;
            }
        case 3: {
            if (fieldId == 2808093) {
                return  new XmlManagedMsg.Fdef("serverType" ,XmlManagedMsg.PrimitiveType.int_ ,2808093 ,false ,false);
            }
            break;
            }
        case 5: {
            if (fieldId == 13627015) {
                return  new XmlManagedMsg.Fdef("flags" ,XmlManagedMsg.PrimitiveType.int_ ,13627015 ,false ,false);
            }
            break;
            }
        case 6: {
            if (fieldId == 10409736) {
                return  new XmlManagedMsg.Fdef("destClientId" ,XmlManagedMsg.PrimitiveType.int_ ,10409736 ,false ,false);
            }
            break;
            }
        case 7: {
            if (fieldId == 5841457) {
                // The nested UserPassword is described as class_ rather than a primitive, matching
                // the element form used for it in XML.
                return  new XmlManagedMsg.Fdef("userCredentials" ,XmlManagedMsg.PrimitiveType.class_ ,5841457 ,false ,false);
            }
            if (fieldId == 1107017) {
                return  new XmlManagedMsg.Fdef("briviLorId" ,XmlManagedMsg.PrimitiveType.int_ ,1107017 ,false ,false);
            }
            break;
            }
        case 9: {
            if (fieldId == 9277909) {
                return  new XmlManagedMsg.Fdef("volumeId" ,XmlManagedMsg.PrimitiveType.int_ ,9277909 ,false ,false);
            }
            break;
            }
        }
            // Ids not owned here get their definition from the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's ten definitions after whatever the base call returns, so inherited
        /// fields come first. Each entry must stay equal to the matching one in getFieldDef. The
        /// order follows the declarations except that userCredentials comes last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> new_vector = base.getAllFields();
           new_vector.Add( new XmlManagedMsg.Fdef("doVSSProtection" ,XmlManagedMsg.PrimitiveType.int_ ,501252 ,false ,false));
           new_vector.Add( new XmlManagedMsg.Fdef("destClientId" ,XmlManagedMsg.PrimitiveType.int_ ,10409736 ,false ,false));
           new_vector.Add( new XmlManagedMsg.Fdef("destPath" ,XmlManagedMsg.PrimitiveType.wstring_ ,9483751 ,false ,false));
           new_vector.Add( new XmlManagedMsg.Fdef("serverType" ,XmlManagedMsg.PrimitiveType.int_ ,2808093 ,false ,false));
           new_vector.Add( new XmlManagedMsg.Fdef("volumeId" ,XmlManagedMsg.PrimitiveType.int_ ,9277909 ,false ,false));
           new_vector.Add( new XmlManagedMsg.Fdef("flags" ,XmlManagedMsg.PrimitiveType.int_ ,13627015 ,false ,false));
           new_vector.Add( new XmlManagedMsg.Fdef("briviLorId" ,XmlManagedMsg.PrimitiveType.int_ ,1107017 ,false ,false));
           new_vector.Add( new XmlManagedMsg.Fdef("serverName" ,XmlManagedMsg.PrimitiveType.wstring_ ,2606190 ,false ,false));
           new_vector.Add( new XmlManagedMsg.Fdef("srcClientId" ,XmlManagedMsg.PrimitiveType.int_ ,15152202 ,false ,false));
           new_vector.Add( new XmlManagedMsg.Fdef("userCredentials" ,XmlManagedMsg.PrimitiveType.class_ ,5841457 ,false ,false));
            return new_vector;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property, keyed by id and attribute kind. For a
        /// known id, a kind that field does not carry returns null without consulting the base. For
        /// example, asking 5841457 for XmlAttributeAttribute gives null because userCredentials is
        /// an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 0: {
            if (fieldId == 2606190) {
                switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                    // The id passed to ProtoMember is the field's own id, the same one matched
                    // just above.
                    return new global::XmlManagedMsg.ProtoMember(2606190);
                }
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                }
                return null;
            }
            break;
            }
        case 1: {
            if (fieldId == 9483751) {
                switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new global::XmlManagedMsg.ProtoMember(9483751);
                }
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                }
                return null;
            }
            break;
            }
        case 2: {
            if (fieldId == 501252) {
                switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new global::XmlManagedMsg.ProtoMember(501252);
                }
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                }
                return null;
            }
            if (fieldId == 15152202) {
                switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new global::XmlManagedMsg.ProtoMember(15152202);
                }
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                }
                return null;
            }
            break;
            }
        case 3: {
            if (fieldId == 2808093) {
                switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new global::XmlManagedMsg.ProtoMember(2808093);
                }
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                }
                return null;
            }
            break;
            }
        case 5: {
            if (fieldId == 13627015) {
                switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new global::XmlManagedMsg.ProtoMember(13627015);
                }
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                }
                return null;
            }
            break;
            }
        case 6: {
            if (fieldId == 10409736) {
                switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new global::XmlManagedMsg.ProtoMember(10409736);
                }
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                }
                return null;
            }
            break;
            }
        case 7: {
            if (fieldId == 5841457) {
                switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new global::XmlManagedMsg.ProtoMember(5841457);
                }
                // userCredentials offers an element attribute with Unqualified form, matching its
                // declaration, in place of XmlAttributeAttribute.
                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                    return new 
                    global::System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified, 
                    };
                }
                }
                return null;
            }
            // Case 7 holds a second id, checked only after 5841457 fails to match.
            if (fieldId == 1107017) {
                switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new global::XmlManagedMsg.ProtoMember(1107017);
                }
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                }
                return null;
            }
            break;
            }
        case 9: {
            if (fieldId == 9277909) {
                switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new global::XmlManagedMsg.ProtoMember(9277909);
                }
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                }
                return null;
            }
            break;
            }
        }
            // Ids with no match here defer to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of each class-level attribute declared above, with the same
        /// ProtoClass number. Any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract: {
                return new global::XmlManagedMsg.ProtoContract();
            }
            case global::XmlManagedMsg.AttributeEnum.ProtoClass: {
                return new global::XmlManagedMsg.ProtoClass(231500128);
            }
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new global::System.SerializableAttribute();
            }
            // Rebuilt with the root name "EVGui_VolSnapEntity", the same Namespace setting and
            // IsNullable false, matching the XmlRoot on the class so both paths agree on the root
            // element.
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                return new 
                global::System.Xml.Serialization.XmlRootAttribute("EVGui_VolSnapEntity") {
                    Namespace = "", 
                    IsNullable = false, 
                };
            }
            }
            return null;
        }
    }
}

/*
 * Holds one OAuth application record as a message that can be read and written through XML
 * serialization, protobuf member numbers, or a generic field-id interface. Each data property has
 * a private "specified" flag that its setter raises, so callers can tell an assigned value from an
 * untouched default. The generic methods key every field by the same number used in its
 * ProtoMember attribute. They pick a bucket with fieldId % 10, then compare the exact id, and pass
 * any id they do not recognise to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute describe the same ten fields and must be kept in agreement with the
 * properties and with each other.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;


    /// <summary>
    /// The class number 514745913 appears again in getClassDef and getClassAttribute, and the root
    /// name "App_OAuthApplication" with an empty namespace is repeated in getClassAttribute. All
    /// copies must change together or the two descriptions of the class will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_OAuthApplication", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(514745913)]
    public class OAuthApplication : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until something assigns the list; getFieldValue turns a null here into an
        /// empty list for its callers.
        /// </summary>
        private System.Collections.Generic.List<string> redirectWebconsoleField;
        
        /// <summary>
        /// Every "Specified" flag starts false and is set to true only by its property's setter. No
        /// code in this class ever clears one, so once set a flag stays true even if the value is
        /// later set back to null or to its default.
        /// </summary>
        private bool redirectWebconsoleFieldSpecified;
        
        private string appSecretForWebField;
        
        private bool appSecretForWebFieldSpecified;
        
        private CCAccountType providerIdField;
        
        private bool providerIdFieldSpecified;
        
        private string creatorEmailField;
        
        private bool creatorEmailFieldSpecified;
        
        private CloudApplicationType appTypeField;
        
        private bool appTypeFieldSpecified;
        
        private string appIdField;
        
        private bool appIdFieldSpecified;
        
        private bool isEnabledField;
        
        private bool isEnabledFieldSpecified;
        
        /// <summary>
        /// The secret is kept as raw bytes rather than a string; the setter stores the array
        /// reference it is given, so later changes the caller makes to that array show through this
        /// property.
        /// </summary>
        private byte[] appSecretField;
        
        private bool appSecretFieldSpecified;
        
        /// <summary>
        /// Unlike the other fields, this one has no "Specified" companion and no field id, so the
        /// generic get/set methods cannot reach it.
        /// </summary>
        private int appSecretFieldEncryptionType;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private int ownerIdField;
        
        private bool ownerIdFieldSpecified;
        
        /// <summary>
        /// This is the only field mapped to XML elements instead of attributes, and the only list;
        /// the List("String") marker records its element type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("redirectWebconsole", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36312347L)]
        [XmlManagedMsg.Text(text="Web-Console Redirect URIs")]
        [XmlManagedMsg.List("String")]
        [ProtoMember(10298495)]
        public System.Collections.Generic.List<string> redirectWebconsole {
            get {
                return this.redirectWebconsoleField;
            }
            set {
                this.redirectWebconsoleField = value;
                // Assigning null still marks the field as set, so isredirectWebconsoleSet can be
                // true while the list itself is null.
                this.redirectWebconsoleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the setter of the matching data property has run. The setter below is
        /// empty, so assigning to this property has no effect, and the flag can only be raised by
        /// assigning the data property. Every other is...Set property in the class follows the same
        /// pattern.
        /// </summary>
        public bool isredirectWebconsoleSet {
            get {
                return this.redirectWebconsoleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312351L)]
        [ProtoMember(2081116)]
        public string appSecretForWeb {
            get {
                return this.appSecretForWebField;
            }
            set {
                this.appSecretForWebField = value;
                this.appSecretForWebFieldSpecified = true;
            }
        }
        
        public bool isappSecretForWebSet {
            get {
                return this.appSecretForWebFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum field that was never assigned still reads as the enum's zero value, so
        /// isproviderIdSet is the only way to tell "not given" from an explicit zero-valued member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310888L)]
        [XmlManagedMsg.Text(text="Cloud Provider")]
        [ProtoMember(3823340)]
        public CCAccountType providerId {
            get {
                return this.providerIdField;
            }
            set {
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }
        
        public bool isproviderIdSet {
            get {
                return this.providerIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312348L)]
        [XmlManagedMsg.Text(text="Registered Email ID")]
        [ProtoMember(14030544)]
        public string creatorEmail {
            get {
                return this.creatorEmailField;
            }
            set {
                this.creatorEmailField = value;
                this.creatorEmailFieldSpecified = true;
            }
        }
        
        public bool iscreatorEmailSet {
            get {
                return this.creatorEmailFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like providerId, an unassigned appType reads as the zero value of CloudApplicationType,
        /// and only isappTypeSet shows whether it was given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310892L)]
        [XmlManagedMsg.Text(text="Application Type")]
        [ProtoMember(11371771)]
        public CloudApplicationType appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310889L)]
        [XmlManagedMsg.Text(text="Application Key")]
        [ProtoMember(9142044)]
        public string appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The declared default of false matches the field's own initial value, so reading an
        /// untouched instance gives false either way; isisEnabledSet is what separates an explicit
        /// false from no value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312350L)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [ProtoMember(8442551)]
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        
        public bool isisEnabledSet {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked with the Password attribute, and getFieldDef reports it as pstring_ rather than
        /// wstring_, which sets it apart from the plain string fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310890L)]
        [XmlManagedMsg.Text(text="Application Secret")]
        [XmlManagedMsg.Password()]
        [ProtoMember(9164849)]
        public byte[] appSecret {
            get {
                return this.appSecretField;
            }
            set {
                this.appSecretField = value;
                this.appSecretFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A plain pass-through with no set-tracking. It has no XML, protobuf or locale attributes
        /// and does not appear in getAllFields, so any code that walks the field table will skip
        /// it.
        /// </summary>
        public int appSecretEncryptionType {
            get {
                return this.appSecretFieldEncryptionType;
            }
            set {
                this.appSecretFieldEncryptionType = value;
            }
        }
        
        public bool isappSecretSet {
            get {
                return this.appSecretFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 3355 is far smaller than the other member numbers, but 3355 % 10 = 5, so it
        /// shares bucket 5 with redirectWebconsole in every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312346L)]
        [XmlManagedMsg.Text(text="ID")]
        [ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312349L)]
        [XmlManagedMsg.Text(text="Creator")]
        [ProtoMember(2235182)]
        public int ownerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
                this.ownerIdFieldSpecified = true;
            }
        }
        
        public bool isownerIdSet {
            get {
                return this.ownerIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Pairs the class name and namespace with the same 514745913 number carried by the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OAuthApplication", "AppMsg", 514745913);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns that field's "Specified"
        /// flag, so a false result means "never assigned" even though fieldValue is still filled.
        /// Example: fieldId 9142044 gives 9142044 % 10 = 4, so case 4 runs; the creatorEmail test
        /// fails and the appId test matches, and the method returns appIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search; each case still checks the exact id. An id
            // that lands in a bucket but matches nothing there, such as 3823341 in bucket 1,
            // breaks out and goes to the base class. A negative id gives a negative remainder in
            // C#, matches no case, and also goes to the base.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3823340)) {
                        fieldValue = this.providerId;
                        return this.providerIdFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771)) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    if ((fieldId == 8442551)) {
                        fieldValue = this.isEnabled;
                        return this.isEnabledFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2235182)) {
                        fieldValue = this.ownerId;
                        return this.ownerIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 14030544)) {
                        fieldValue = this.creatorEmail;
                        return this.creatorEmailFieldSpecified;
                    }
                    if ((fieldId == 9142044)) {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10298495)) {
                        // A null list is reported as a new empty list with a false result, even
                        // when the set flag is true because null was assigned. Callers of this
                        // method therefore never receive null for this field.
                        if ((this.redirectWebconsole == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.redirectWebconsole;
                        return this.redirectWebconsoleFieldSpecified;
                    }
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2081116)) {
                        fieldValue = this.appSecretForWeb;
                        return this.appSecretForWebFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9164849)) {
                        fieldValue = this.appSecret;
                        return this.appSecretFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not own, including ids in bucket 3, 7 or 8,
            // which have no case here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public setters, so each successful write also raises the field's
        /// "Specified" flag. The casts are direct: a value of the wrong type throws
        /// InvalidCastException. A null passed for an int, bool or enum field throws when it is
        /// unboxed. A null passed for a string, list or byte array field is stored and counts as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same bucket-then-exact-id dispatch as getFieldValue, so a new field must be
            // added to the matching case in both methods.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3823340)) {
                        this.providerId = ((CCAccountType)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771)) {
                        this.appType = ((CloudApplicationType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8442551)) {
                        this.isEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2235182)) {
                        this.ownerId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 14030544)) {
                        this.creatorEmail = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9142044)) {
                        this.appId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10298495)) {
                        // The list object is stored as given, not copied, so the caller and this
                        // message share it afterwards.
                        this.redirectWebconsole = ((List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2081116)) {
                        this.appSecretForWeb = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9164849)) {
                        this.appSecret = ((byte[])(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class are passed unchanged to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map-typed fields, so every call is forwarded unchanged to the
        /// base implementation.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int  i = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including the redirectWebconsole list, and never consults the
        /// base class for inherited fields.
        /// </summary>
        public override System.Object getElementInstance (int fieldId)
        {
            int  i = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, since this class declares
        /// no map fields.
        /// </summary>
        public override System.Object getMapKeyInstance (int fieldId)
        {
            int  i = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, returns null for every id and does not call the base class.
        /// </summary>
        public override System.Object getMapValueInstance (int  fieldId)
        {
            int  i = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive on the property names, so "AppId" is not found here
        /// and is passed to the base class. Each returned number must equal the id used in
        /// getFieldDef and in the property's ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "redirectWebconsole":
                    return 10298495;
                case "appSecretForWeb":
                    return 2081116;
                case "providerId":
                    return 3823340;
                case "creatorEmail":
                    return 14030544;
                case "appType":
                    return 11371771;
                case "appId":
                    return 9142044;
                case "isEnabled":
                    return 8442551;
                case "appSecret":
                    return 9164849;
                case "id":
                    return 3355;
                case "ownerId":
                    return 2235182;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the field name, its primitive type, its id and
        /// two flags. Among this class's fields, the first flag is true only for the
        /// redirectWebconsole list, and the second flag is true only for the two enum fields,
        /// providerId and appType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3823340))
                    {
                        return new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.enum_, 3823340, false, true);
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771))
                    {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.enum_, 11371771, false, true);
                    }
                    if ((fieldId == 8442551))
                    {
                        return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.boolean_, 8442551, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2235182))
                    {
                        return new XmlManagedMsg.Fdef("ownerId", XmlManagedMsg.PrimitiveType.int_, 2235182, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 14030544))
                    {
                        return new XmlManagedMsg.Fdef("creatorEmail", XmlManagedMsg.PrimitiveType.wstring_, 14030544, false, false);
                    }
                    if ((fieldId == 9142044))
                    {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.wstring_, 9142044, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10298495))
                    {
                        // The list is described with its element type, wstring_, together with the
                        // flag that is true only for this field.
                        return new XmlManagedMsg.Fdef("redirectWebconsole", XmlManagedMsg.PrimitiveType.wstring_, 10298495, true, false);
                    }
                    if ((fieldId == 3355))
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2081116))
                    {
                        return new XmlManagedMsg.Fdef("appSecretForWeb", XmlManagedMsg.PrimitiveType.wstring_, 2081116, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9164849))
                    {
                        // appSecret is the only field described as pstring_, which matches the
                        // Password attribute on its property.
                        return new XmlManagedMsg.Fdef("appSecret", XmlManagedMsg.PrimitiveType.pstring_, 9164849, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's ten fields, so inherited
        /// fields come first. The append order differs from the property order, with
        /// redirectWebconsole added last. Each entry must match what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef>  c = base.getAllFields();
            c.Add(new Fdef("appSecretForWeb", PrimitiveType.wstring_, 2081116, false, false));
            c.Add(new Fdef("providerId", PrimitiveType.enum_, 3823340, false, true));
            c.Add(new Fdef("creatorEmail", PrimitiveType.wstring_, 14030544, false, false));
            c.Add(new Fdef("appType", PrimitiveType.enum_, 11371771, false, true));
            c.Add(new Fdef("appId", PrimitiveType.wstring_, 9142044, false, false));
            c.Add(new Fdef("isEnabled", PrimitiveType.boolean_, 8442551, false, false));
            c.Add(new Fdef("appSecret", PrimitiveType.pstring_, 9164849, false, false));
            c.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            c.Add(new Fdef("ownerId", PrimitiveType.int_, 2235182, false, false));
            c.Add(new Fdef("redirectWebconsole", PrimitiveType.wstring_, 10298495, true, false));
            return c;
        }
        
        /// <summary>
        /// Rebuilds the requested attribute from scratch on each call, mirroring the attributes
        /// declared on the property. For a known id, an attribute kind the property does not carry
        /// returns null without asking the base class; only ids this class does not own reach the
        /// base implementation.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3823340))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text="Cloud Provider"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36310888L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3823340);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text="Application Type"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36310892L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11371771);
                            default:
                                return null;
                        }
                    }
                    // isEnabled carries a DefaultValue attribute instead of a Text attribute, so a
                    // TextAttribute request for this id returns null.
                    if ((fieldId == 8442551))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute{defaultValue=false};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36312350L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8442551);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 2235182))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text="Creator"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36312349L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2235182);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 14030544))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text="Registered Email ID"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36312348L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14030544);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9142044))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text="Application Key"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36310889L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9142044);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10298495))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text="Web-Console Redirect URIs"};
                            // This field reports an XmlElementAttribute rather than an
                            // XmlAttributeAttribute, so a request for XmlAttributeAttribute on
                            // this id returns null.
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("redirectWebconsole"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36312347L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10298495);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text="ID"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36312346L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2081116))
                    {
                        // This field has no Text attribute. The switch has no default branch, so
                        // any kind it does not list ends at the return null below it, with the
                        // same result as the other fields' default branches.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36312351L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2081116);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 9164849))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text="Application Secret"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only appSecret answers PasswordAttribute; every other field returns
                            // null for that kind.
                            case AttributeEnum.PasswordAttribute:
                                return new PasswordAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36310890L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9164849);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes declared above the class. Any other kind
        /// returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum  attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract{};
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514745913);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The XmlRootAttribute starts empty and its properties are then filled in, so
                    // that the result carries the same root name, empty namespace and IsNullable
                    // false as the attribute on the class.
                    var  attr = new System.Xml.Serialization.XmlRootAttribute();
                    attr.ElementName = "App_OAuthApplication";
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
            }
            return null;
        }
    }

}

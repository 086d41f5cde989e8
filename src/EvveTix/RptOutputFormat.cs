/*
 * Holds the output settings for a report as a serializable message. Each of the ten message fields
 * has a value and a flag that records whether the field was ever assigned. Callers can reach each
 * field in two ways: through the typed properties, or through generic methods keyed by a numeric
 * field id. The generic methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute)
 * first pick a case by fieldId % 10 and then compare the exact id. Any id this class does not own
 * goes to ProcessingInfoBase, so the class only adds to the field set the base class already
 * handles.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Web;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;


namespace EvveTix {
    /// <summary>
    /// The number 205520206 in ProtoClass must match the id that getClassDef and getClassAttribute
    /// return, because all three describe the same class. The XML root element is named
    /// TMMsg_RptOutputFormat, not after the class, so renaming the class does not change the
    /// serialized element name.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(205520206)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptOutputFormat", Namespace="", IsNullable=false)]
    public class RptOutputFormat : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for field 11578192. A value here counts as sent only when the matching
        /// Specified flag is true.
        /// </summary>
        private string ironMountainIDField;
        
        /// <summary>
        /// Each xxxFieldSpecified flag starts false and is set to true by the property setter, even
        /// when the value assigned is null or the type's default. getFieldValue returns the flag,
        /// so it is the only record of whether a field was supplied.
        /// </summary>
        private bool ironMountainIDFieldSpecified;
        
        /// <summary>
        /// Holds the password bytes exactly as assigned; nothing in this class transforms them.
        /// </summary>
        private byte[] passwordField;
        
        private bool passwordFieldSpecified;
        /// <summary>
        /// PasswordFieldEncryptionType
        /// </summary>
        private int passwordFieldEncryptionType;
        
        /// <summary>
        /// Holds the style sheet name. getFieldDef types it as wstring_, while textDelimiter and
        /// field 11578192 are typed string_.
        /// </summary>
        private string styleSheetNameField;
        
        private bool styleSheetNameFieldSpecified;
        
        /// <summary>
        /// Nested entity sent as an XML element rather than an attribute; see getFieldValue for how
        /// a null value is reported.
        /// </summary>
        private CvEntitiesMsg.ClientEntity styleSheetFromClientField;
        
        private bool styleSheetFromClientFieldSpecified;
        
        private bool mediaBarCodeField;
        
        private bool mediaBarCodeFieldSpecified;
        
        private string textDelimiterField;
        
        private bool textDelimiterFieldSpecified;
        
        /// <summary>
        /// Starts as MHTML, but outputTypeFieldSpecified stays false. An untouched object therefore
        /// reports MHTML as its value and false as its set state.
        /// </summary>
        private RptOutputType outputTypeField = RptOutputType.MHTML;
        
        private bool outputTypeFieldSpecified;
        
        private string userNameField;
        
        private bool userNameFieldSpecified;
        
        private bool isNetworkDriveField;
        
        private bool isNetworkDriveFieldSpecified;
        
        private bool isCompressedField;
        
        private bool isCompressedFieldSpecified;
        
        /// <summary>
        /// Every data property follows the same pattern: the getter returns the backing field, and
        /// the setter stores the value and marks the field as specified. Going through the setter
        /// is the only way the flag becomes true, and nothing in this class ever resets it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831596)]
        [XmlManagedMsg.ProtoMember(11578192)]
        public string ironMountainID {
            get {
                return this.ironMountainIDField;
            }
            set {
                this.ironMountainIDField = value;
                this.ironMountainIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The is...Set properties report the Specified flag. Their setters are empty, so any value
        /// assigned to them is thrown away and the flag cannot be changed or cleared through them.
        /// </summary>
        public bool isironMountainIDSet {
            get {
                return this.ironMountainIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The Password attribute here is also returned by getFieldAttribute for id 9026203 when
        /// PasswordAttribute is asked for. Both must stay in step.
        /// </summary>
        [XmlManagedMsg.Password()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833696)]
        [XmlManagedMsg.ProtoMember(9026203)]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Unlike the other properties, this one has no Specified flag and no field id. It never
        /// shows up in getFieldValue, setFieldValue, getNameToFieldId or getAllFields, so the
        /// generic id-based path never carries it.
        /// </summary>
        public int passwordEncryptionType {
            get {
                return this.passwordFieldEncryptionType;
            }
            set {
                this.passwordFieldEncryptionType = value;
            }
        }
        
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831594)]
        [XmlManagedMsg.ProtoMember(13458905)]
        public string styleSheetName {
            get {
                return this.styleSheetNameField;
            }
            set {
                this.styleSheetNameField = value;
                this.styleSheetNameFieldSpecified = true;
            }
        }
        
        public bool isstyleSheetNameSet {
            get {
                return this.styleSheetNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only field marked XmlElement instead of XmlAttribute, because a ClientEntity
        /// is a complex type and cannot be written as a single attribute value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833698)]
        [XmlManagedMsg.ProtoMember(6799587)]
        public CvEntitiesMsg.ClientEntity styleSheetFromClient {
            get {
                return this.styleSheetFromClientField;
            }
            set {
                this.styleSheetFromClientField = value;
                this.styleSheetFromClientFieldSpecified = true;
            }
        }
        
        public bool isstyleSheetFromClientSet {
            get {
                return this.styleSheetFromClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833697)]
        [XmlManagedMsg.ProtoMember(3775516)]
        public bool mediaBarCode {
            get {
                return this.mediaBarCodeField;
            }
            set {
                this.mediaBarCodeField = value;
                this.mediaBarCodeFieldSpecified = true;
            }
        }
        
        public bool ismediaBarCodeSet {
            get {
                return this.mediaBarCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831595)]
        [XmlManagedMsg.ProtoMember(7586650)]
        public string textDelimiter {
            get {
                return this.textDelimiterField;
            }
            set {
                this.textDelimiterField = value;
                this.textDelimiterFieldSpecified = true;
            }
        }
        
        public bool istextDelimiterSet {
            get {
                return this.textDelimiterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The DefaultValue of MHTML matches the field initializer above and the value
        /// getFieldAttribute builds for id 1225691. All three must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=RptOutputType.MHTML)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831597)]
        [XmlManagedMsg.ProtoMember(1225691)]
        public RptOutputType outputType {
            get {
                return this.outputTypeField;
            }
            set {
                this.outputTypeField = value;
                this.outputTypeFieldSpecified = true;
            }
        }
        
        public bool isoutputTypeSet {
            get {
                return this.outputTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833695)]
        [XmlManagedMsg.ProtoMember(1768694)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833694)]
        [XmlManagedMsg.ProtoMember(16281158)]
        public bool isNetworkDrive {
            get {
                return this.isNetworkDriveField;
            }
            set {
                this.isNetworkDriveField = value;
                this.isNetworkDriveFieldSpecified = true;
            }
        }
        
        public bool isisNetworkDriveSet {
            get {
                return this.isNetworkDriveFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This field has no LocaleMsg attribute, so getFieldAttribute returns null when asked for
        /// LocaleMsgAttribute on id 6661195.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(6661195)]
        public bool isCompressed {
            get {
                return this.isCompressedField;
            }
            set {
                this.isCompressedField = value;
                this.isCompressedFieldSpecified = true;
            }
        }
        
        public bool isisCompressedSet {
            get {
                return this.isCompressedFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Returns the class name, namespace and class id. The id must equal the ProtoClass value
        /// on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RptOutputFormat", "EvveTix", 205520206);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was set.
        /// Example: for id 7586650, 7586650 % 10 is 0, so case 0 matches it exactly and returns
        /// textDelimiter with its flag. An unset field still writes its current value, such as
        /// MHTML for outputType, but returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search, and the exact comparison decides. The owned
            // ids fall into remainders 0 to 8, with two ids under 5 and none under 9. A negative
            // id gives a negative remainder in C#, matches no case, and goes to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7586650)) {
                        fieldValue = this.textDelimiter;
                        return this.textDelimiterFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 1225691)) {
                        fieldValue = this.outputType;
                        return this.outputTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11578192)) {
                        fieldValue = this.ironMountainID;
                        return this.ironMountainIDFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                // Both 13458905 and 6661195 end in 5, so this case has to check both ids in turn.
                // A new id ending in 5 would add a third check here and in every other switch
                // keyed the same way.
                case 5:
                    if ((fieldId == 13458905)) {
                        fieldValue = this.styleSheetName;
                        return this.styleSheetNameFieldSpecified;
                    }
                    if ((fieldId == 6661195)) {
                        fieldValue = this.isCompressed;
                        return this.isCompressedFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3775516)) {
                        fieldValue = this.mediaBarCode;
                        return this.mediaBarCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 6799587)) {
                        // When the entity is null, the caller gets a fresh empty ClientEntity and
                        // false, never null. This holds even if null was assigned through the
                        // setter, which had set the flag to true; in that case the flag is
                        // ignored.
                        if ((this.styleSheetFromClient == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.styleSheetFromClient;
                        return this.styleSheetFromClientFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 16281158)) {
                        fieldValue = this.isNetworkDrive;
                        return this.isNetworkDriveFieldSpecified;
                    }
                    break;
            }
            // Ids that are not owned here, including ones whose remainder matched a case but whose
            // exact id did not, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the typed property setters, so every successful call also marks the
        /// field as specified. Assigning null to a string, byte[] or ClientEntity field still sets
        /// its flag to true.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same remainder-then-exact-id dispatch as getFieldValue. The two switches
            // must list the same ids so that reading and writing stay symmetric.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7586650)) {
                        this.textDelimiter = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 1225691)) {
                        // An explicit cast that unboxes an enum. It throws InvalidCastException if
                        // fieldValue is a boxed value of a type other than RptOutputType or its
                        // underlying integer type.
                        this.outputType = ((RptOutputType)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11578192)) {
                        this.ironMountainID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        this.password = ((byte[])(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13458905)) {
                        this.styleSheetName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6661195)) {
                        // Unboxing requires a boxed bool. Passing null throws
                        // NullReferenceException, and passing any other type throws
                        // InvalidCastException; the flag stays unchanged in both cases.
                        this.isCompressed = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3775516)) {
                        this.mediaBarCode = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 6799587)) {
                        this.styleSheetFromClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 16281158)) {
                        this.isNetworkDrive = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are passed to the base class, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the empty switch never matches and every call
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new element of the specified element field.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            // None of this class's fields is a list, so the switch is empty. The method returns
            // null for every id without consulting the base class.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns an instance of the map key of the specified map field.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            // Returns null for every id without consulting the base class, since this class
            // declares no map fields.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns an instance of the map value of the specified map field.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            // Returns null for every id, in the same way as getMapKeyInstance, because no map
            // values are declared here.
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Converts a property name to its field id with an exact, case-sensitive match, so
        /// "UserName" falls through to the base class. Each id returned here must match the
        /// ProtoMember value on the property and the ids used in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ironMountainID":
                    return 11578192;
                case "password":
                    return 9026203;
                case "styleSheetName":
                    return 13458905;
                case "styleSheetFromClient":
                    return 6799587;
                case "mediaBarCode":
                    return 3775516;
                case "textDelimiter":
                    return 7586650;
                case "outputType":
                    return 1225691;
                case "userName":
                    return 1768694;
                case "isNetworkDrive":
                    return 16281158;
                case "isCompressed":
                    return 6661195;
                default:
                    // Names not declared here, such as inherited fields, are resolved by
                    // ProcessingInfoBase. That may or may not produce a valid id.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, giving the field name, its wire type, the id as
        /// uint and two flags. Only outputType has the second flag set to true. Unknown ids go to
        /// the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7586650)) {
                        return new XmlManagedMsg.Fdef("textDelimiter", XmlManagedMsg.PrimitiveType.string_, ((uint)(7586650)), false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 1225691)) {
                        return new XmlManagedMsg.Fdef("outputType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(1225691)), false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 11578192)) {
                        return new XmlManagedMsg.Fdef("ironMountainID", XmlManagedMsg.PrimitiveType.string_, ((uint)(11578192)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        // The password is described as pstring_, while its CLR type is byte[].
                        // userName and styleSheetName are wstring_.
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.pstring_, ((uint)(9026203)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(1768694)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13458905)) {
                        return new XmlManagedMsg.Fdef("styleSheetName", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(13458905)), false, false);
                    }
                    if ((fieldId == 6661195)) {
                        return new XmlManagedMsg.Fdef("isCompressed", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(6661195)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3775516)) {
                        return new XmlManagedMsg.Fdef("mediaBarCode", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(3775516)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 6799587)) {
                        // class_ marks a nested message, which matches the ClientEntity type and
                        // the XmlElement form on the property.
                        return new XmlManagedMsg.Fdef("styleSheetFromClient", XmlManagedMsg.PrimitiveType.class_, ((uint)(6799587)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 16281158)) {
                        return new XmlManagedMsg.Fdef("isNetworkDrive", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(16281158)), false, false);
                    }
                    break;
            }
            // Falls back to the base class for inherited ids and for any id that only shares a
            // remainder with an owned id.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's ten descriptors to
        /// it, so inherited fields come first. The order appended here differs from declaration
        /// order: styleSheetFromClient is added last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list is changed in place by the Add calls below, not copied first.
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("ironMountainID", XmlManagedMsg.PrimitiveType.string_, ((uint)(11578192)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.pstring_, ((uint)(9026203)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("styleSheetName", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(13458905)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mediaBarCode", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(3775516)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("textDelimiter", XmlManagedMsg.PrimitiveType.string_, ((uint)(7586650)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("outputType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(1225691)), false, true));
            allFields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(1768694)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isNetworkDrive", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(16281158)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isCompressed", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(6661195)), false, false));
            // Each descriptor here must agree with what getFieldDef returns for the same id;
            // otherwise, the two ways of listing fields would disagree.
            allFields.Add(new XmlManagedMsg.Fdef("styleSheetFromClient", XmlManagedMsg.PrimitiveType.class_, ((uint)(6799587)), false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds at runtime the attributes declared on each property, so callers can inspect
        /// them without reflection. For an owned id, an attribute kind the property does not carry
        /// returns null instead of going to the base class. Only unowned ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7586650)) {
                        // Example: asking id 7586650 for LocaleMsgAttribute gives messageId
                        // 1744831595, the same value as on the textDelimiter property. Asking it
                        // for DefaultValueAttribute hits no case and returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 1744831595;
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7586650);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        // The id is owned here, so a missing attribute kind ends the search with
                        // null. Only ids that were not matched use the break path to the base
                        // class.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 1225691)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            // The only field besides isCompressed that returns a
                            // DefaultValueAttribute. Its value must stay equal to the
                            // outputTypeField initializer.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                {
                                    XmlManagedMsg.DefaultValueAttribute attr = new XmlManagedMsg.DefaultValueAttribute();
                                    attr.defaultValue = RptOutputType.MHTML;
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 1744831597;
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1225691);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11578192)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 1744831596;
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11578192);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        switch (attributeName) {
                            // Only the password field answers PasswordAttribute, matching the
                            // Password marker on its property.
                            case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                return new XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 1744833696;
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9026203);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 1744833695;
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1768694);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13458905)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 1744831594;
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13458905);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6661195)) {
                        switch (attributeName) {
                            // isCompressed answers DefaultValueAttribute with false but has no
                            // LocaleMsg case, in line with its property declaration.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                {
                                    XmlManagedMsg.DefaultValueAttribute attr = new XmlManagedMsg.DefaultValueAttribute();
                                    attr.defaultValue = false;
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6661195);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3775516)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 1744833697;
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3775516);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 6799587)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 1744833698;
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6799587);
                            // styleSheetFromClient answers XmlElementAttribute with the
                            // Unqualified form instead of XmlAttributeAttribute. Asking it for
                            // XmlAttributeAttribute returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    XmlElementAttribute attr = new XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 16281158)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 1744833694;
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16281158);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids that are not owned here, including those that share a remainder
            // with an owned id.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes. The ProtoClass id and the XmlRoot settings
        /// must match the declarations on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(205520206);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                // The element name and the empty namespace are set explicitly, matching the
                // XmlRoot declaration, so callers see TMMsg_RptOutputFormat instead of the class
                // name.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        XmlRootAttribute attr = new XmlRootAttribute();
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        attr.ElementName = "TMMsg_RptOutputFormat";
                        return attr;
                    }
            }
            // Any other attribute kind returns null without consulting the base class.
            return null;
        }
    }
}

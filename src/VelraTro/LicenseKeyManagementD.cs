/*
 * Two message classes, a download response and an upload request, keep each value in a private
 * field paired with a public flag that records whether the value was ever assigned. Each class
 * exposes the same values twice: as attributed properties for XML and proto serialization, and
 * through numeric field ids for generic access. Most id-based methods switch first on the id's
 * last decimal digit and then compare the full id. Any id or name they do not recognize goes to
 * ProcessingInfoBase, so the base type's own fields stay reachable through the same calls.
 * Assigning through a property, or through setFieldValue (which calls the property), turns that
 * value's flag on, and getFieldValue reports the flag back; the flags are public fields, so
 * callers can also write them directly. The ids are written out separately in the ProtoMember
 * attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and must be kept
 * equal by hand.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;


namespace VelraTro {
    /// <summary>
    /// DownloadResponse carries two optional values, newUpdateTime as a long and status as an int.
    /// Its class id 16787327 appears in ProtoClass, getClassDef and getClassAttribute, and all
    /// three should change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(16787327L)]
    [XmlRoot("LorroTro_DownloadResponse", Namespace = "", IsNullable = false)]
    public class DownloadResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Holds 0 until assigned, and reading newUpdateTime before that returns the 0 without
        /// error. Callers must check newUpdateTimeFieldSpecified to tell a default 0 from an
        /// explicit 0.
        /// </summary>
        private long newUpdateTimeField;
        
        /// <summary>
        /// The newUpdateTime setter sets this to true, and this class never resets it. Because it
        /// is public, any caller can write it, which changes what getFieldValue and
        /// isnewUpdateTimeSet report without touching the value.
        /// </summary>
        public bool newUpdateTimeFieldSpecified = false;
        
        private int statusField;
        
        public bool statusFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number 14708982 is the same field id that getFieldValue, setFieldValue,
        /// getFieldDef and getNameToFieldId match on. The setter stores the value and marks it
        /// specified in one step, so assigning 0 still counts as set.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962935108L)]
        [ProtoMember(14708982L)]
        public long newUpdateTime {
            get {
                return this.newUpdateTimeField;
            }
            set {
                this.newUpdateTimeField = value;
                this.newUpdateTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of newUpdateTimeFieldSpecified. The setter body is empty, so assigning
        /// true or false here has no effect; the flag only changes through newUpdateTime or the
        /// public field.
        /// </summary>
        public bool isnewUpdateTimeSet
        {
            get {
                return this.newUpdateTimeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// status follows the same rule as newUpdateTime: writing any value, including 0, flips
        /// statusFieldSpecified to true, and isstatusSet below only reads that flag.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962935109L)]
        [ProtoMember(13488114L)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a fresh descriptor with the class name, its namespace and the id 16787327 on
        /// each call; nothing is cached.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DownloadResponse", "VelraTro", 16787327);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was ever assigned. For
        /// an unset field the caller still receives the default 0, boxed as long or int, together
        /// with false. Ids not handled here, including every id whose last digit is not 2 or 4, go
        /// to ProcessingInfoBase, and its answer is returned unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch narrows by fieldId % 10 before the exact comparison: 14708982 % 10 is 2
            // and 13488114 % 10 is 4, so each id lands in its own case. A negative id gives a
            // negative remainder in C#, matches no case and goes to the base class. A new field's
            // id must be added under the case for its own last digit.
            switch((fieldId % 10))
            {
              case 2:
                
                if(fieldId == 14708982)
                {
                    fieldValue = newUpdateTime;
                    return newUpdateTimeFieldSpecified;
                }
                break;
              case 4:
                
                if(fieldId == 13488114)
                {
                    fieldValue = status;
                    return statusFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue through the matching property, so the specified flag is set as a side
        /// effect. The casts unbox exactly: newUpdateTime needs a boxed long and status a boxed
        /// int. A boxed int passed for 14708982, or null for either id, throws instead of being
        /// converted. Unmatched ids go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10))
            {
              case 2:
                
                if(fieldId == 14708982)
                {
                    // Assigning through the property rather than the field keeps the flag in step
                    // with the value; writing newUpdateTimeField directly would leave
                    // newUpdateTimeFieldSpecified false.
                    newUpdateTime = (long)fieldValue;
                    return;
                }
                break;
              case 4:
                
                if(fieldId == 13488114)
                {
                    status = (int)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so the empty switch passes every id through to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here holds a list or nested object. Null is returned for every id, including
        /// ids of ProcessingInfoBase fields, without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// getMapKeyInstance and getMapValueInstance likewise return null for every id, since
        /// nothing here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id. The match is case-sensitive, because a C# string
        /// switch compares ordinally, so "Status" or any unknown name is handed to
        /// ProcessingInfoBase. The returned ids are the ones the id-based methods accept, so
        /// getFieldValue(getNameToFieldId("status"), ref v) reads status.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "newUpdateTime": 
                    return 14708982;
                case "status": 
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef holding the field's name, its primitive type and the id as unsigned.
        /// getAllFields uses the same constructor arguments, and the two must agree.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
              case 2:
                
                if(fieldId == 14708982)
                {
                    return new Fdef("newUpdateTime", PrimitiveType.long_, 14708982U, false, false);
                }
                break;
              case 4:
                
                if(fieldId == 13488114)
                {
                    return new Fdef("status", PrimitiveType.int_, 13488114U, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then this class's two in declaration order, so
            // ProcessingInfoBase's entries sit at the front of the list. Each call builds new Fdef
            // objects for this class's fields.
            List<Fdef> flist = base.getAllFields();
            Fdef fdef;
            fdef = new Fdef("newUpdateTime", PrimitiveType.long_, 14708982U, false, false);
            flist.Add(fdef);
            fdef = new Fdef("status", PrimitiveType.int_, 13488114U, false, false);
            flist.Add(fdef);
            return flist;
        }
        
        /// <summary>
        /// For a recognized id, returns a new instance of the requested attribute kind, or null if
        /// that kind is not listed for the field; only unrecognized ids reach ProcessingInfoBase.
        /// For example, asking for ProtoMember on 13488114 yields a ProtoMember built with
        /// 13488114L, while asking for DefaultValueAttribute on the same id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
              case 2:
                
                if(fieldId == 14708982)
                {
                    switch(attributeName)
                    {
                      case AttributeEnum.XmlAttributeAttribute: 
                        return new XmlAttributeAttribute();
                      case AttributeEnum.ProtoMember: 
                        return new ProtoMember(14708982L);
                    }
                    return null;
                }
                break;
              case 4:
                
                if(fieldId == 13488114)
                {
                    switch(attributeName)
                    {
                      case AttributeEnum.XmlAttributeAttribute: 
                        return new XmlAttributeAttribute();
                      case AttributeEnum.ProtoMember: 
                        return new ProtoMember(13488114L);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on demand; the XmlRoot carries the element name with
        /// an empty namespace and IsNullable false, as declared above the class. Any other
        /// attribute kind returns null without consulting ProcessingInfoBase.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
              case AttributeEnum.XmlRootAttribute: 
                XmlRootAttribute xra = new XmlRootAttribute("LorroTro_DownloadResponse");
                xra.Namespace = "";
                xra.IsNullable = false;
                return xra;
              case AttributeEnum.ProtoContract: 
                return new ProtoContract();
              case AttributeEnum.ProtoClass: 
                return new ProtoClass(16787327L);
              case AttributeEnum.SerializableAttribute: 
                return new SerializableAttribute();
            }
            return null;
        }
    }
    
    /// <summary>
    /// UploadRequest holds eleven optional values, six strings and five ints, each with its own
    /// specified flag in the same pattern as DownloadResponse; its class id is 16787328.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(16787328L)]
    [XmlRoot("LorroTro_UploadRequest", Namespace = "", IsNullable = false)]
    public class UploadRequest : ProcessingInfoBase {
        
        /// <summary>
        /// The string fields start as null and their flags as false. Assigning null through a
        /// property still sets its flag, so a true flag with a null value is possible.
        /// </summary>
        private string filePatternField;
        
        public bool filePatternFieldSpecified = false;
        
        private string passwordField;
        
        public bool passwordFieldSpecified = false;
        
        private string brivilorIDField;
        
        public bool brivilorIDFieldSpecified = false;
        
        private string uploadTokenField;
        
        public bool uploadTokenFieldSpecified = false;
        
        private int uploadRegistrationIInfoField;
        
        public bool uploadRegistrationIInfoFieldSpecified = false;
        
        private int isCSField;
        
        public bool isCSFieldSpecified = false;
        
        private int uploadHeartbeatField;
        
        public bool uploadHeartbeatFieldSpecified = false;
        
        private int useWebConsoleField;
        
        public bool useWebConsoleFieldSpecified = false;
        
        private int enablePrivateSurveyField;
        
        public bool enablePrivateSurveyFieldSpecified = false;
        
        private string userField;
        
        public bool userFieldSpecified = false;
        
        private string urlField;
        
        public bool urlFieldSpecified = false;
        
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962935117L)]
        [ProtoMember(371316L)]
        public string filePattern {
            get {
                return this.filePatternField;
            }
            set {
                this.filePatternField = value;
                this.filePatternFieldSpecified = true;
            }
        }
        public bool isfilePatternSet
        {
            get {
                return this.filePatternFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// password carries a Sensitive attribute, which getFieldAttribute also returns for id
        /// 9026203. This class stores and returns the value as given, with no transformation.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962935113L)]
        [ProtoMember(9026203L)]
        [Sensitive()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        public bool ispasswordSet
        {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// brivilorID has no LocaleMsg attribute, unlike its neighbours.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11270153L)]
        public string brivilorID {
            get {
                return this.brivilorIDField;
            }
            set {
                this.brivilorIDField = value;
                this.brivilorIDFieldSpecified = true;
            }
        }
        public bool isbrivilorIDSet
        {
            get {
                return this.brivilorIDFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962935373L)]
        [ProtoMember(14505080L)]
        public string uploadToken {
            get {
                return this.uploadTokenField;
            }
            set {
                this.uploadTokenField = value;
                this.uploadTokenFieldSpecified = true;
            }
        }
        public bool isuploadTokenSet
        {
            get {
                return this.uploadTokenFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The DefaultValue of 0 matches the int field's initial value, and getFieldAttribute
        /// reports it for 11862909. Declaring the default does not set
        /// uploadRegistrationIInfoFieldSpecified, which stays false until a value is assigned.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962935116L)]
        [ProtoMember(11862909L)]
        [DefaultValue(defaultValue = 0)]
        public int uploadRegistrationIInfo {
            get {
                return this.uploadRegistrationIInfoField;
            }
            set {
                this.uploadRegistrationIInfoField = value;
                this.uploadRegistrationIInfoFieldSpecified = true;
            }
        }
        public bool isuploadRegistrationIInfoSet
        {
            get {
                return this.uploadRegistrationIInfoFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// isCS is an int rather than a bool, so any integer is accepted and stored. The Text
        /// attribute's label is repeated in getFieldAttribute.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962935110L)]
        [ProtoMember(3240730L)]
        [Text(text = "Is CommServe")]
        public int isCS {
            get {
                return this.isCSField;
            }
            set {
                this.isCSField = value;
                this.isCSFieldSpecified = true;
            }
        }
        public bool isisCSSet
        {
            get {
                return this.isCSFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962935115L)]
        [ProtoMember(6337531L)]
        [DefaultValue(defaultValue = 0)]
        public int uploadHeartbeat {
            get {
                return this.uploadHeartbeatField;
            }
            set {
                this.uploadHeartbeatField = value;
                this.uploadHeartbeatFieldSpecified = true;
            }
        }
        public bool isuploadHeartbeatSet
        {
            get {
                return this.uploadHeartbeatFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962935372L)]
        [ProtoMember(110666L)]
        [DefaultValue(defaultValue = 0)]
        public int useWebConsole {
            get {
                return this.useWebConsoleField;
            }
            set {
                this.useWebConsoleField = value;
                this.useWebConsoleFieldSpecified = true;
            }
        }
        public bool isuseWebConsoleSet
        {
            get {
                return this.useWebConsoleFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962935114L)]
        [ProtoMember(16163322L)]
        public int enablePrivateSurvey {
            get {
                return this.enablePrivateSurveyField;
            }
            set {
                this.enablePrivateSurveyField = value;
                this.enablePrivateSurveyFieldSpecified = true;
            }
        }
        public bool isenablePrivateSurveySet
        {
            get {
                return this.enablePrivateSurveyFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962935112L)]
        [ProtoMember(3599307L)]
        public string user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        public bool isuserSet
        {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962935111L)]
        [ProtoMember(116079L)]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        public bool isurlSet
        {
            get {
                return this.urlFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("UploadRequest", "VelraTro", 16787328);
        }
        
        /// <summary>
        /// Same scheme as in DownloadResponse, but several ids share a last digit, so one case may
        /// compare against two ids in turn. For example, 9026203 and 11270153 both end in 3: asking
        /// for 11270153 fails the first comparison and matches the second, returning brivilorID and
        /// its flag. Last digits 4, 5 and 8 have no field here and go straight to
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch((fieldId % 10))
            {
              // 14505080 % 10 and 3240730 % 10 are both 0, so both ids are tested under this case.
              case 0:
                
                if(fieldId == 14505080)
                {
                    fieldValue = uploadToken;
                    return uploadTokenFieldSpecified;
                }
                
                if(fieldId == 3240730)
                {
                    fieldValue = isCS;
                    return isCSFieldSpecified;
                }
                break;
              case 1:
                
                if(fieldId == 6337531)
                {
                    fieldValue = uploadHeartbeat;
                    return uploadHeartbeatFieldSpecified;
                }
                break;
              case 2:
                
                if(fieldId == 16163322)
                {
                    fieldValue = enablePrivateSurvey;
                    return enablePrivateSurveyFieldSpecified;
                }
                break;
              case 3:
                
                if(fieldId == 9026203)
                {
                    fieldValue = password;
                    return passwordFieldSpecified;
                }
                
                if(fieldId == 11270153)
                {
                    fieldValue = brivilorID;
                    return brivilorIDFieldSpecified;
                }
                break;
              case 6:
                
                if(fieldId == 371316)
                {
                    fieldValue = filePattern;
                    return filePatternFieldSpecified;
                }
                
                if(fieldId == 110666)
                {
                    fieldValue = useWebConsole;
                    return useWebConsoleFieldSpecified;
                }
                break;
              case 7:
                
                if(fieldId == 3599307)
                {
                    fieldValue = user;
                    return userFieldSpecified;
                }
                break;
              case 9:
                
                if(fieldId == 11862909)
                {
                    fieldValue = uploadRegistrationIInfo;
                    return uploadRegistrationIInfoFieldSpecified;
                }
                
                if(fieldId == 116079)
                {
                    fieldValue = url;
                    return urlFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each cast must match the property type exactly. The string properties accept null or a
        /// string, while the five int properties need a boxed int and throw on null or on another
        /// numeric type such as a boxed long. Every successful assignment goes through the property
        /// and so marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10))
            {
              case 0:
                
                if(fieldId == 14505080)
                {
                    // A null fieldValue casts to a null string without error and still marks
                    // uploadToken as specified.
                    uploadToken = (string)fieldValue;
                    return;
                }
                
                if(fieldId == 3240730)
                {
                    isCS = (int)fieldValue;
                    return;
                }
                break;
              case 1:
                
                if(fieldId == 6337531)
                {
                    uploadHeartbeat = (int)fieldValue;
                    return;
                }
                break;
              case 2:
                
                if(fieldId == 16163322)
                {
                    enablePrivateSurvey = (int)fieldValue;
                    return;
                }
                break;
              case 3:
                
                if(fieldId == 9026203)
                {
                    password = (string)fieldValue;
                    return;
                }
                
                if(fieldId == 11270153)
                {
                    brivilorID = (string)fieldValue;
                    return;
                }
                break;
              case 6:
                
                if(fieldId == 371316)
                {
                    filePattern = (string)fieldValue;
                    return;
                }
                
                if(fieldId == 110666)
                {
                    useWebConsole = (int)fieldValue;
                    return;
                }
                break;
              case 7:
                
                if(fieldId == 3599307)
                {
                    user = (string)fieldValue;
                    return;
                }
                break;
              // 11862909 and 116079 both end in 9; the first is an int and the second a string, so
              // the cast differs within one case.
              case 9:
                
                if(fieldId == 11862909)
                {
                    uploadRegistrationIInfo = (int)fieldValue;
                    return;
                }
                
                if(fieldId == 116079)
                {
                    url = (string)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Each of the eleven property names returns the id used in its ProtoMember attribute;
        /// unknown or differently cased names fall to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "filePattern": 
                    return 371316;
                case "password": 
                    return 9026203;
                case "brivilorID": 
                    return 11270153;
                case "uploadToken": 
                    return 14505080;
                case "uploadRegistrationIInfo": 
                    return 11862909;
                case "isCS": 
                    return 3240730;
                case "uploadHeartbeat": 
                    return 6337531;
                case "useWebConsole": 
                    return 110666;
                case "enablePrivateSurvey": 
                    return 16163322;
                case "user": 
                    return 3599307;
                case "url": 
                    return 116079;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef for each recognized id, with PrimitiveType.string_ for the six string
        /// fields and PrimitiveType.int_ for the five int fields. These entries must stay in step
        /// with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
              case 0:
                
                if(fieldId == 14505080)
                {
                    return new Fdef("uploadToken", PrimitiveType.string_, 14505080U, false, false);
                }
                
                if(fieldId == 3240730)
                {
                    return new Fdef("isCS", PrimitiveType.int_, 3240730U, false, false);
                }
                break;
              case 1:
                
                if(fieldId == 6337531)
                {
                    return new Fdef("uploadHeartbeat", PrimitiveType.int_, 6337531U, false, false);
                }
                break;
              case 2:
                
                if(fieldId == 16163322)
                {
                    return new Fdef("enablePrivateSurvey", PrimitiveType.int_, 16163322U, false, false);
                }
                break;
              case 3:
                
                if(fieldId == 9026203)
                {
                    return new Fdef("password", PrimitiveType.string_, 9026203U, false, false);
                }
                
                if(fieldId == 11270153)
                {
                    return new Fdef("brivilorID", PrimitiveType.string_, 11270153U, false, false);
                }
                break;
              case 6:
                
                if(fieldId == 371316)
                {
                    return new Fdef("filePattern", PrimitiveType.string_, 371316U, false, false);
                }
                
                if(fieldId == 110666)
                {
                    return new Fdef("useWebConsole", PrimitiveType.int_, 110666U, false, false);
                }
                break;
              case 7:
                
                if(fieldId == 3599307)
                {
                    return new Fdef("user", PrimitiveType.string_, 3599307U, false, false);
                }
                break;
              case 9:
                
                if(fieldId == 11862909)
                {
                    return new Fdef("uploadRegistrationIInfo", PrimitiveType.int_, 11862909U, false, false);
                }
                
                if(fieldId == 116079)
                {
                    return new Fdef("url", PrimitiveType.string_, 116079U, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            // Appends the eleven fields after the base class's entries in declaration order. This
            // order differs from the digit-grouped order of the id switches, so a field's position
            // in the list says nothing about its id.
            List<Fdef> flist = base.getAllFields();
            Fdef fdef;
            fdef = new Fdef("filePattern", PrimitiveType.string_, 371316U, false, false);
            flist.Add(fdef);
            fdef = new Fdef("password", PrimitiveType.string_, 9026203U, false, false);
            flist.Add(fdef);
            fdef = new Fdef("brivilorID", PrimitiveType.string_, 11270153U, false, false);
            flist.Add(fdef);
            fdef = new Fdef("uploadToken", PrimitiveType.string_, 14505080U, false, false);
            flist.Add(fdef);
            fdef = new Fdef("uploadRegistrationIInfo", PrimitiveType.int_, 11862909U, false, false);
            flist.Add(fdef);
            fdef = new Fdef("isCS", PrimitiveType.int_, 3240730U, false, false);
            flist.Add(fdef);
            fdef = new Fdef("uploadHeartbeat", PrimitiveType.int_, 6337531U, false, false);
            flist.Add(fdef);
            fdef = new Fdef("useWebConsole", PrimitiveType.int_, 110666U, false, false);
            flist.Add(fdef);
            fdef = new Fdef("enablePrivateSurvey", PrimitiveType.int_, 16163322U, false, false);
            flist.Add(fdef);
            fdef = new Fdef("user", PrimitiveType.string_, 3599307U, false, false);
            flist.Add(fdef);
            fdef = new Fdef("url", PrimitiveType.string_, 116079U, false, false);
            flist.Add(fdef);
            return flist;
        }
        
        /// <summary>
        /// Attributes are rebuilt on each call, and the kinds reported vary by field. All eleven
        /// report XmlAttributeAttribute and ProtoMember. uploadHeartbeat, useWebConsole and
        /// uploadRegistrationIInfo also report a DefaultValue of 0, password reports
        /// SensitiveAttribute, and isCS reports TextAttribute and LocaleMsgAttribute. A recognized
        /// id asked for an unlisted kind returns null rather than falling through to the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
              case 0:
                
                if(fieldId == 14505080)
                {
                    switch(attributeName)
                    {
                      case AttributeEnum.XmlAttributeAttribute: 
                        return new XmlAttributeAttribute();
                      case AttributeEnum.ProtoMember: 
                        return new ProtoMember(14505080L);
                    }
                    return null;
                }
                
                // For isCS, the Text label and the message id 1962935110 returned here match the
                // attributes declared on the property.
                if(fieldId == 3240730)
                {
                    switch(attributeName)
                    {
                      case AttributeEnum.XmlAttributeAttribute: 
                        return new XmlAttributeAttribute();
                      case AttributeEnum.TextAttribute: 
                        TextAttribute a0 = new TextAttribute();
                        a0.text = "Is CommServe";
                        return a0;
                      case AttributeEnum.LocaleMsgAttribute: 
                        LocaleMsgAttribute a1 = new LocaleMsgAttribute();
                        a1.messageId = 1962935110L;
                        return a1;
                      case AttributeEnum.ProtoMember: 
                        return new ProtoMember(3240730L);
                    }
                    return null;
                }
                break;
              case 1:
                
                if(fieldId == 6337531)
                {
                    switch(attributeName)
                    {
                      case AttributeEnum.XmlAttributeAttribute: 
                        return new XmlAttributeAttribute();
                      case AttributeEnum.DefaultValueAttribute: 
                        DefaultValueAttribute a = new DefaultValueAttribute();
                        a.defaultValue = 0;
                        return a;
                      case AttributeEnum.ProtoMember: 
                        return new ProtoMember(6337531L);
                    }
                    return null;
                }
                break;
              case 2:
                
                if(fieldId == 16163322)
                {
                    switch(attributeName)
                    {
                      case AttributeEnum.XmlAttributeAttribute: 
                        return new XmlAttributeAttribute();
                      case AttributeEnum.ProtoMember: 
                        return new ProtoMember(16163322L);
                    }
                    return null;
                }
                break;
              case 3:
                
                // 9026203 and 11270153 share this case; only the first adds SensitiveAttribute to
                // XmlAttributeAttribute and ProtoMember.
                if(fieldId == 9026203)
                {
                    switch(attributeName)
                    {
                      case AttributeEnum.XmlAttributeAttribute: 
                        return new XmlAttributeAttribute();
                      case AttributeEnum.SensitiveAttribute: 
                        return new SensitiveAttribute();
                      case AttributeEnum.ProtoMember: 
                        return new ProtoMember(9026203L);
                    }
                    return null;
                }
                
                if(fieldId == 11270153)
                {
                    switch(attributeName)
                    {
                      case AttributeEnum.XmlAttributeAttribute: 
                        return new XmlAttributeAttribute();
                      case AttributeEnum.ProtoMember: 
                        return new ProtoMember(11270153L);
                    }
                    return null;
                }
                break;
              case 6:
                
                if(fieldId == 371316)
                {
                    switch(attributeName)
                    {
                      case AttributeEnum.XmlAttributeAttribute: 
                        return new XmlAttributeAttribute();
                      case AttributeEnum.ProtoMember: 
                        return new ProtoMember(371316L);
                    }
                    return null;
                }
                
                if(fieldId == 110666)
                {
                    switch(attributeName)
                    {
                      case AttributeEnum.XmlAttributeAttribute: 
                        return new XmlAttributeAttribute();
                      case AttributeEnum.DefaultValueAttribute: 
                        DefaultValueAttribute a0 = new DefaultValueAttribute();
                        a0.defaultValue = 0;
                        return a0;
                      case AttributeEnum.ProtoMember: 
                        return new ProtoMember(110666L);
                    }
                    return null;
                }
                break;
              case 7:
                
                if(fieldId == 3599307)
                {
                    switch(attributeName)
                    {
                      case AttributeEnum.XmlAttributeAttribute: 
                        return new XmlAttributeAttribute();
                      case AttributeEnum.ProtoMember: 
                        return new ProtoMember(3599307L);
                    }
                    return null;
                }
                break;
              case 9:
                
                if(fieldId == 11862909)
                {
                    switch(attributeName)
                    {
                      case AttributeEnum.XmlAttributeAttribute: 
                        return new XmlAttributeAttribute();
                      case AttributeEnum.DefaultValueAttribute: 
                        DefaultValueAttribute a = new DefaultValueAttribute();
                        a.defaultValue = 0;
                        return a;
                      case AttributeEnum.ProtoMember: 
                        return new ProtoMember(11862909L);
                    }
                    return null;
                }
                
                if(fieldId == 116079)
                {
                    switch(attributeName)
                    {
                      case AttributeEnum.XmlAttributeAttribute: 
                        return new XmlAttributeAttribute();
                      case AttributeEnum.ProtoMember: 
                        return new ProtoMember(116079L);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same shape as DownloadResponse's version, with this class's root element name and class
        /// id 16787328; unlisted attribute kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
              case AttributeEnum.XmlRootAttribute: 
                XmlRootAttribute xra = new XmlRootAttribute("LorroTro_UploadRequest");
                xra.Namespace = "";
                xra.IsNullable = false;
                return xra;
              case AttributeEnum.ProtoContract: 
                return new ProtoContract();
              case AttributeEnum.ProtoClass: 
                return new ProtoClass(16787328L);
              case AttributeEnum.SerializableAttribute: 
                return new SerializableAttribute();
            }
            return null;
        }
    }
}//end of namespace VelraTro

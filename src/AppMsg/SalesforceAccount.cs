/*
 * Stores a set of account settings as strings, ints, enums, two nested message objects and three
 * byte arrays, each paired with a flag that records whether it has been assigned. Values arrive
 * either through the typed properties or by numeric field id through setFieldValue, and both
 * routes end in a property setter that raises the flag. getFieldValue, getFieldDef and
 * getFieldAttribute dispatch on the same ids: they first switch on fieldId % 10, then compare the
 * full id, and pass anything unmatched to ProcessingInfoBase. getNameToFieldId, getAllFields,
 * getClassDef and getClassAttribute expose the same names, ids and attributes as metadata. The ids
 * in the attributes, the switch branches and the lists must therefore be changed together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

#pragma warning disable CA1711 // Identifiers should not have incorrect suffix
#pragma warning disable MA0048 // File name must match type name
#pragma warning disable CS8618 // Non-nullable property must contain a non-null value when exiting constructor. Consider declaring the property as nullable.


namespace AppMsg {
   /// <summary>
   /// Salesforce account settings and credentials.
   /// </summary>
   [System.Xml.Serialization.XmlRootAttribute("App_SalesforceAccount", Namespace="", IsNullable=false)]
   [XmlManagedMsg.ProtoClass(507830190L)]
   [XmlManagedMsg.ProtoContract()]
   [Serializable()]
   public class SalesforceAccount : ProcessingInfoBase {

      /// <summary>
      /// Each stored value below has a Specified flag beside it, which separates a field that was
      /// never assigned from one assigned its default value, such as null or 0.
      /// </summary>
      private string authCodeField;
      private bool authCodeFieldSpecified;

      private string redirectUrlField;
      private bool redirectUrlFieldSpecified;

      /// <summary>
      /// For an Int32, 0 is both the default and a legal value, so only
      /// connectedAppCredentialAssocIdFieldSpecified tells whether a 0 was assigned on purpose.
      /// </summary>
      private Int32 connectedAppCredentialAssocIdField;
      private bool connectedAppCredentialAssocIdFieldSpecified;

      private string codeVerifierField;
      private bool codeVerifierFieldSpecified;

      /// <summary>
      /// An unassigned enum field holds the numeric value 0, whether or not the enum names a member
      /// for it, so the flag is the only way to tell an unset environment type apart.
      /// </summary>
      private CommonMsg.SalesforceOrganizationType environmentTypeField;
      private bool environmentTypeFieldSpecified;

      private string consumerIdField;
      private bool consumerIdFieldSpecified;

      /// <summary>
      /// Nested message objects are held by reference and stay null until assigned; getFieldValue
      /// substitutes an empty instance for them when null.
      /// </summary>
      private CommonMsg.UserPassword userCredentialsField;
      private bool userCredentialsFieldSpecified;

      private CvEntitiesMsg.CredentialEntity connectedAppCredentialsField;
      private bool connectedAppCredentialsFieldSpecified;

      /// <summary>
      /// Byte-array values use three fields: the data, the Specified flag and an encryption type
      /// number. The encryption type is written only through tokenEncryptionType, never touches the
      /// flag, and is not reached by any of the id-based methods.
      /// </summary>
      private byte[] tokenField;
      private bool tokenFieldSpecified;
      private int tokenFieldEncryptionType;

      private string organizationIdField;
      private bool organizationIdFieldSpecified;

      /// <summary>
      /// Same three-field layout as the token. The encryption type can change without the flag
      /// changing.
      /// </summary>
      private byte[] consumerSecretField;
      private bool consumerSecretFieldSpecified;
      private int consumerSecretFieldEncryptionType;

      private string endpointField;
      private bool endpointFieldSpecified;

      /// <summary>
      /// Region and plan ids are plain Int32 values, so 0 is ambiguous without their flags, as with
      /// connectedAppCredentialAssocId.
      /// </summary>
      private Int32 regionIdField;
      private bool regionIdFieldSpecified;

      private Int32 planIdField;
      private bool planIdFieldSpecified;

      private SalesforceAuthenticationType authenticationTypeField;
      private bool authenticationTypeFieldSpecified;

      /// <summary>
      /// Third byte array with its own encryption type. Assigning only refreshTokenEncryptionType
      /// leaves isrefreshTokenSet false.
      /// </summary>
      private byte[] refreshTokenField;
      private bool refreshTokenFieldSpecified;
      private int refreshTokenFieldEncryptionType;


      #region class properties

      /// <remarks/>
      [XmlManagedMsg.ProtoMember(5696437)]
      [XmlManagedMsg.SensitiveAttribute()]
      [XmlAttribute]
      public string authCode {
         // Returns the stored string unchanged. An unassigned field gives null, so check
         // isauthCodeSet before treating null as a real value.
         get {
            return this.authCodeField;
         }
         set {
            // authCode carries SensitiveAttribute rather than PasswordAttribute, and
            // getFieldAttribute returns the same SensitiveAttribute for id 5696437.
            this.authCodeField = value;
            // The flag is raised after storing, so even assigning null counts as set. No code in
            // this class lowers the flag again.
            this.authCodeFieldSpecified = true;
         }
      }

      /// <remarks/>
      public bool isauthCodeSet {
         get {
            return this.authCodeFieldSpecified;
         }
         // The setter discards whatever is assigned, so this flag becomes true only by assigning
         // authCode, either directly or through setFieldValue.
         set {
         }
      }

      /// <remarks/>
      [XmlManagedMsg.ProtoMember(7403507)]
      [XmlAttribute]
      public string redirectUrl {
         get {
            return this.redirectUrlField;
         }
         set {
            // Assigning null or an empty string still marks the redirect URL as set.
            this.redirectUrlField = value;
            this.redirectUrlFieldSpecified = true;
         }
      }

      /// <remarks/>
      public bool isredirectUrlSet {
         get {
            return this.redirectUrlFieldSpecified;
         }
         // Assignments to this property are ignored; the flag follows only the redirectUrl setter.
         set {
         }
      }

      /// <remarks/>
      [XmlManagedMsg.ProtoMember(6596673)]
      [XmlAttribute]
      public Int32 connectedAppCredentialAssocId {
         get {
            return this.connectedAppCredentialAssocIdField;
         }
         set {
            // Assigning 0 also marks the id as set, and getFieldValue then returns true for
            // 6596673 together with the boxed 0.
            this.connectedAppCredentialAssocIdField = value;
            this.connectedAppCredentialAssocIdFieldSpecified = true;
         }
      }

      /// <remarks/>
      public bool isconnectedAppCredentialAssocIdSet {
         get {
            return this.connectedAppCredentialAssocIdFieldSpecified;
         }
         // Writes here are discarded, so a deserializer or caller cannot clear the flag through
         // this property.
         set {
         }
      }

      /// <remarks/>
      [XmlManagedMsg.ProtoMember(8844259)]
      [XmlAttribute]
      public string codeVerifier {
         get {
            return this.codeVerifierField;
         }
         set {
            // Stored as is, with no length or format check.
            this.codeVerifierField = value;
            this.codeVerifierFieldSpecified = true;
         }
      }

      /// <remarks/>
      public bool iscodeVerifierSet {
         get {
            return this.codeVerifierFieldSpecified;
         }
         set {
         }
      }

      /// <remarks/>
      [XmlManagedMsg.ProtoMember(2880493)]
      [XmlAttribute]
      public CommonMsg.SalesforceOrganizationType environmentType {
         get {
            return this.environmentTypeField;
         }
         set {
            // Any numeric enum value can be stored, including ones the enum does not name, because
            // the setter does no range check.
            this.environmentTypeField = value;
            this.environmentTypeFieldSpecified = true;
         }
      }

      /// <remarks/>
      public bool isenvironmentTypeSet {
         get {
            return this.environmentTypeFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Consumer Key of the connected app.
      /// </summary>      
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36319065)]
      [XmlManagedMsg.ProtoMember(1533873)]
      [XmlManagedMsg.TextAttribute(text = "Consumer Key")]
      [XmlAttribute]
      public string consumerId {
         // consumerId carries a display text and a locale message id, and getFieldAttribute
         // rebuilds both for id 1533873.
         get {
            return this.consumerIdField;
         }
         set {
            // Null is accepted and still raises the flag.
            this.consumerIdField = value;
            this.consumerIdFieldSpecified = true;
         }
      }

      /// <remarks/>
      public bool isconsumerIdSet {
         get {
            return this.consumerIdFieldSpecified;
         }
         set {
         }
      }

      /// <remarks/>
      [XmlManagedMsg.ProtoMember(5841457)]
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public CommonMsg.UserPassword userCredentials {
         // Returns null until assigned. Unlike getFieldValue, this getter never creates an empty
         // UserPassword.
         get {
            return this.userCredentialsField;
         }
         set {
            // Stores the reference, not a copy, so later changes to the same UserPassword object
            // show through this message.
            this.userCredentialsField = value;
            this.userCredentialsFieldSpecified = true;
         }
      }

      /// <remarks/>
      public bool isuserCredentialsSet {
         get {
            return this.userCredentialsFieldSpecified;
         }
         set {
         }
      }

      /// <remarks/>
      [XmlManagedMsg.ProtoMember(4824452)]
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public CvEntitiesMsg.CredentialEntity connectedAppCredentials {
         get {
            return this.connectedAppCredentialsField;
         }
         set {
            // Same reference semantics as userCredentials: the CredentialEntity passed in is kept,
            // not cloned.
            this.connectedAppCredentialsField = value;
            this.connectedAppCredentialsFieldSpecified = true;
         }
      }

      /// <remarks/>
      public bool isconnectedAppCredentialsSet {
         get {
            return this.connectedAppCredentialsFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Auth token of the account.
      /// </summary>      
      [XmlManagedMsg.ProtoMember(9878009)]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36319063)]
      [XmlManagedMsg.PasswordAttribute()]
      [XmlManagedMsg.TextAttribute(text = "Auth Token")]
      [XmlAttribute]
      public byte[] token {
         // Returns the stored array itself, so writing into the returned array changes this
         // message's token.
         get {
            return this.tokenField;
         }
         set {
            // Replacing the array does not change tokenEncryptionType; the previous encryption
            // type stays attached to the new bytes.
            this.tokenField = value;
            this.tokenFieldSpecified = true;
         }
      }
      /// <summary>
      /// This property has no Specified flag and no field id, so getFieldValue, setFieldValue and
      /// getAllFields never see it.
      /// </summary>
      public int tokenEncryptionType {
         get {
            return this.tokenFieldEncryptionType;
         }
         set {
            // Changing the encryption type alone does not mark the token as set.
            this.tokenFieldEncryptionType = value;
         }
      }

      /// <remarks/>
      public bool istokenSet {
         get {
            return this.tokenFieldSpecified;
         }
         set {
         }
      }

      /// <remarks/>
      [XmlManagedMsg.ProtoMember(12481966)]
      [XmlAttribute]
      public string organizationId {
         get {
            return this.organizationIdField;
         }
         set {
            // Stored without validation; null still counts as set.
            this.organizationIdField = value;
            this.organizationIdFieldSpecified = true;
         }
      }

      /// <remarks/>
      public bool isorganizationIdSet {
         get {
            return this.organizationIdFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Consumer Secret of the connected app.
      /// </summary>      
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36319066)]
      [XmlManagedMsg.ProtoMember(1535558)]
      [XmlManagedMsg.PasswordAttribute()]
      [XmlManagedMsg.TextAttribute(text = "Consumer Secret")]
      [XmlAttribute]
      public byte[] consumerSecret {
         get {
            return this.consumerSecretField;
         }
         set {
            // Stores the caller's array by reference, and consumerSecretEncryptionType is left
            // unchanged.
            this.consumerSecretField = value;
            this.consumerSecretFieldSpecified = true;
         }
      }
      /// <summary>
      /// Kept separate from consumerSecret; callers that copy the secret by id must carry this
      /// number over themselves.
      /// </summary>
      public int consumerSecretEncryptionType {
         get {
            return this.consumerSecretFieldEncryptionType;
         }
         set {
            // Does not touch consumerSecretFieldSpecified.
            this.consumerSecretFieldEncryptionType = value;
         }
      }

      /// <remarks/>
      public bool isconsumerSecretSet {
         get {
            return this.consumerSecretFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Salesforce login URL.
      /// </summary>      
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36319067)]
      [XmlManagedMsg.ProtoMember(13049237)]
      [XmlManagedMsg.TextAttribute(text = "Salesforce login URL")]
      [XmlAttribute]
      public string endpoint {
         get {
            return this.endpointField;
         }
         set {
            // The login URL is kept as a plain string; nothing here parses or checks it.
            this.endpointField = value;
            this.endpointFieldSpecified = true;
         }
      }

      /// <remarks/>
      public bool isendpointSet {
         get {
            return this.endpointFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Region Id configured for the account.
      /// </summary>      
      [XmlManagedMsg.ProtoMember(14304047)]
      [XmlAttribute]
      public Int32 regionId {
         get {
            return this.regionIdField;
         }
         set {
            // Like the other Int32 fields, 0 is a valid assignment and raises the flag.
            this.regionIdField = value;
            this.regionIdFieldSpecified = true;
         }
      }

      /// <remarks/>
      public bool isregionIdSet {
         get {
            return this.regionIdFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Plan Id configured for the account.
      /// </summary>      
      [XmlManagedMsg.ProtoMember(4091428)]
      [XmlAttribute]
      public Int32 planId {
         get {
            return this.planIdField;
         }
         set {
            // Assigning 0 marks planId as set, which getFieldValue reports as true.
            this.planIdField = value;
            this.planIdFieldSpecified = true;
         }
      }

      /// <remarks/>
      public bool isplanIdSet {
         get {
            return this.planIdFieldSpecified;
         }
         set {
         }
      }

      /// <remarks/>
      [XmlManagedMsg.ProtoMember(11135442)]
      [XmlAttribute]
      public SalesforceAuthenticationType authenticationType {
         get {
            return this.authenticationTypeField;
         }
         set {
            // Out-of-range numeric values are stored unchanged, as with environmentType.
            this.authenticationTypeField = value;
            this.authenticationTypeFieldSpecified = true;
         }
      }

      /// <remarks/>
      public bool isauthenticationTypeSet {
         get {
            return this.authenticationTypeFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Refresh token of the account.
      /// </summary>      
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36319064)]
      [XmlManagedMsg.ProtoMember(10602462)]
      [XmlManagedMsg.PasswordAttribute()]
      [XmlManagedMsg.TextAttribute(text = "Refresh Token")]
      [XmlAttribute]
      public byte[] refreshToken {
         get {
            return this.refreshTokenField;
         }
         set {
            // Replacing the refresh token keeps the earlier refreshTokenEncryptionType.
            this.refreshTokenField = value;
            this.refreshTokenFieldSpecified = true;
         }
      }
      /// <summary>
      /// Like the other encryption types, this number has no field id and no flag.
      /// </summary>
      public int refreshTokenEncryptionType {
         get {
            return this.refreshTokenFieldEncryptionType;
         }
         set {
            this.refreshTokenFieldEncryptionType = value;
         }
      }

      /// <remarks/>
      public bool isrefreshTokenSet {
         get {
            return this.refreshTokenFieldSpecified;
         }
         set {
         }
      }
      #endregion


      #region class methods

      /// <summary>
      ///  Method setFieldValue.
      /// </summary>      
      public override void setFieldValue(int fieldId, object fieldValue) {
         // Groups ids by their last decimal digit before comparing exact ids, so each id is tested
         // only against ids with the same digit. For example, 4824452 % 10 is 2, so it is tested
         // in case 2 and matches the first check. A negative id gives a negative remainder in C#,
         // lands in default, and goes to the base class.
         switch (fieldId % 10) {
            case 2:
               if (fieldId == 4824452) {
                  // The cast is not checked against the id: a value of another type throws
                  // InvalidCastException, while null is stored as null and still raises the flag
                  // through the setter.
                  this.connectedAppCredentials = (CvEntitiesMsg.CredentialEntity)fieldValue;
                  return;
               } 
               if (fieldId == 11135442) {
                  this.authenticationType = (AppMsg.SalesforceAuthenticationType)fieldValue;
                  return;
               } 
               if (fieldId == 10602462) {
                  // The array is stored by reference, and refreshTokenEncryptionType is not
                  // changed by this path.
                  this.refreshToken = (byte[])fieldValue;
                  return;
               }
               // A matching digit with no matching id leaves the switch. For example, 12 has
               // remainder 2 but matches none of the ids, so the base class handles it.
               break;
            case 3:
               if (fieldId == 6596673) {
                  // Unboxing to int needs a boxed Int32. A boxed long or short throws
                  // InvalidCastException, and null throws NullReferenceException; neither is
                  // converted.
                  this.connectedAppCredentialAssocId = (int)fieldValue;
                  return;
               } 
               if (fieldId == 2880493) {
                  this.environmentType = (CommonMsg.SalesforceOrganizationType)fieldValue;
                  return;
               } 
               if (fieldId == 1533873) {
                  // Null passes the string cast and is stored, marking consumerId as set.
                  this.consumerId = (string)fieldValue;
                  return;
               }
               break;
            case 6:
               if (fieldId == 12481966) {
                  this.organizationId = (string)fieldValue;
                  return;
               }
               break;
            case 7:
               if (fieldId == 5696437) {
                  // Five ids end in 7 (5696437, 7403507, 5841457, 13049237 and 14304047), so this
                  // bucket is tested in that order.
                  this.authCode = (string)fieldValue;
                  return;
               } 
               if (fieldId == 7403507) {
                  this.redirectUrl = (string)fieldValue;
                  return;
               } 
               if (fieldId == 5841457) {
                  // A wrong type here throws before the setter runs, so the field and its flag
                  // stay unchanged.
                  this.userCredentials = (CommonMsg.UserPassword)fieldValue;
                  return;
               } 
               if (fieldId == 13049237) {
                  this.endpoint = (string)fieldValue;
                  return;
               } 
               if (fieldId == 14304047) {
                  // Same unboxing rule as connectedAppCredentialAssocId: only a boxed Int32 is
                  // accepted.
                  this.regionId = (int)fieldValue;
                  return;
               }
               break;
            case 8:
               if (fieldId == 1535558) {
                  // The secret array is kept by reference, and its encryption type is not set by
                  // this method.
                  this.consumerSecret = (byte[])fieldValue;
                  return;
               } 
               if (fieldId == 4091428) {
                  // Only a boxed Int32 unboxes; other numeric types throw.
                  this.planId = (int)fieldValue;
                  return;
               }
               break;
            case 9:
               if (fieldId == 8844259) {
                  this.codeVerifier = (string)fieldValue;
                  return;
               } 
               if (fieldId == 9878009) {
                  // A new token array keeps the old tokenEncryptionType.
                  this.token = (byte[])fieldValue;
                  return;
               }
               break;
            default:
               break;
         }
         // Reached only when no branch above returned, so ids belonging to this class never reach
         // the base class from this method.
         base.setFieldValue(fieldId, fieldValue);
      }


      /// <summary>
      ///  Method getFieldValue.
      /// </summary>      
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         // Writes the value into the ref argument and returns whether the field was assigned.
         // fieldValue is overwritten even when the result is false.
         switch (fieldId % 10) {
            case 2:
               if (fieldId == 4824452) {
                  // For nested message fields, a null value is replaced by a new empty
                  // CredentialEntity and false is returned, so callers always get an object. The
                  // new instance is not stored in this message.
                  if (this.connectedAppCredentials == null) {
                     fieldValue = new CvEntitiesMsg.CredentialEntity();
                     return false;
                  }
                  fieldValue = this.connectedAppCredentials;
                  return this.connectedAppCredentialsFieldSpecified;
               } 
               if (fieldId == 11135442) {
                  // Enum and int values come back boxed. If never assigned, the default 0 is
                  // returned together with false.
                  fieldValue = this.authenticationType;
                  return this.authenticationTypeFieldSpecified;
               } 
               if (fieldId == 10602462) {
                  // Byte arrays get no substitute: an unset refreshToken comes back as null with
                  // false, and the encryption type is not returned.
                  fieldValue = this.refreshToken;
                  return this.refreshTokenFieldSpecified;
               }
               break;
            case 3:
               if (fieldId == 6596673) {
                  // The result is a boxed copy of the Int32, so changing it does not affect the
                  // stored id.
                  fieldValue = this.connectedAppCredentialAssocId;
                  return this.connectedAppCredentialAssocIdFieldSpecified;
               } 
               if (fieldId == 2880493) {
                  fieldValue = this.environmentType;
                  return this.environmentTypeFieldSpecified;
               } 
               if (fieldId == 1533873) {
                  // Returns the stored string, which may be null even when the flag is true, if
                  // null was assigned.
                  fieldValue = this.consumerId;
                  return this.consumerIdFieldSpecified;
               }
               break;
            case 6:
               if (fieldId == 12481966) {
                  fieldValue = this.organizationId;
                  return this.organizationIdFieldSpecified;
               }
               break;
            case 7:
               if (fieldId == 5696437) {
                  fieldValue = this.authCode;
                  return this.authCodeFieldSpecified;
               } 
               if (fieldId == 7403507) {
                  fieldValue = this.redirectUrl;
                  return this.redirectUrlFieldSpecified;
               } 
               if (fieldId == 5841457) {
                  // Same rule as connectedAppCredentials: a null UserPassword becomes a fresh
                  // empty instance and the call returns false.
                  if (this.userCredentials == null) {
                     fieldValue = new CommonMsg.UserPassword();
                     return false;
                  }
                  fieldValue = this.userCredentials;
                  return this.userCredentialsFieldSpecified;
               } 
               if (fieldId == 13049237) {
                  fieldValue = this.endpoint;
                  return this.endpointFieldSpecified;
               } 
               if (fieldId == 14304047) {
                  fieldValue = this.regionId;
                  return this.regionIdFieldSpecified;
               }
               break;
            case 8:
               if (fieldId == 1535558) {
                  // Returns the stored array reference, so writes to it change the secret held
                  // here.
                  fieldValue = this.consumerSecret;
                  return this.consumerSecretFieldSpecified;
               } 
               if (fieldId == 4091428) {
                  // An unassigned planId returns boxed 0 and false.
                  fieldValue = this.planId;
                  return this.planIdFieldSpecified;
               }
               break;
            case 9:
               if (fieldId == 8844259) {
                  fieldValue = this.codeVerifier;
                  return this.codeVerifierFieldSpecified;
               } 
               if (fieldId == 9878009) {
                  // The token array is returned by reference, without tokenEncryptionType.
                  fieldValue = this.token;
                  return this.tokenFieldSpecified;
               }
               break;
            default:
               break;
         }
         // Ids not found above, including negative ids and ids whose digit matches but whose value
         // does not, are answered by the base class.
         return base.getFieldValue(fieldId, ref fieldValue);
      }


      /// <summary>
      ///  Method addMapEntryInField.
      /// </summary>      
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         // The switch has only a default branch, because getFieldDef lists no map field here;
         // every call is passed unchanged to the base class.
         switch (fieldId % 10) {
            default:
               break;
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }


      /// <summary>
      ///  Method getElementInstance.
      /// </summary>      
      public override object getElementInstance(int fieldId) {
         // No field of this class is a list, so every id returns null here without consulting the
         // base class.
         switch (fieldId % 10) {
            default:
               break;
         }
         return null;
      }


      /// <summary>
      ///  Method getMapKeyInstance.
      /// </summary>      
      public override object getMapKeyInstance(int fieldId) {
         // Returns null for every id, whether or not the id belongs to this class; the base class
         // is not asked.
         switch (fieldId % 10) {
            default:
               break;
         }
         return null;
      }


      /// <summary>
      ///  Method getMapValueInstance.
      /// </summary>      
      public override object getMapValueInstance(int fieldId) {
         // Same as getMapKeyInstance: always null, with no call to the base class.
         switch (fieldId % 10) {
            default:
               break;
         }
         return null;
      }


      /// <summary>
      /// Returns the fieldId for a field name (case sensitive).
      /// </summary>      
      public override int getNameToFieldId(string fieldName) {
         // Exact, case-sensitive match against the property names. For example, "token" returns
         // 9878009, while "Token" falls to the base class. Each returned id equals the ProtoMember
         // number on the matching property.
         switch (fieldName) {
            case "authCode":
               return 5696437;
            case "redirectUrl":
               return 7403507;
            case "connectedAppCredentialAssocId":
               return 6596673;
            case "codeVerifier":
               return 8844259;
            case "environmentType":
               return 2880493;
            case "consumerId":
               return 1533873;
            case "userCredentials":
               return 5841457;
            case "connectedAppCredentials":
               return 4824452;
            case "token":
               return 9878009;
            case "organizationId":
               return 12481966;
            case "consumerSecret":
               return 1535558;
            case "endpoint":
               return 13049237;
            case "regionId":
               return 14304047;
            case "planId":
               return 4091428;
            case "authenticationType":
               return 11135442;
            case "refreshToken":
               return 10602462;
            default :
               break;
         }
         // Names not listed above, including inherited field names, are resolved by the base
         // class.
         return base.getNameToFieldId(fieldName);
      }


      /// <summary>
      /// Method getFieldDef.
      /// </summary>      
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         // Uses the same remainder dispatch as setFieldValue and builds a new Fdef on each call.
         // The last constructor argument is true only for the two enum fields, environmentType and
         // authenticationType.
         switch (fieldId % 10) {
            case 2:
               if (fieldId == 4824452) {
                  // Both nested message fields are described as PrimitiveType.class_.
                  return new XmlManagedMsg.Fdef("connectedAppCredentials", XmlManagedMsg.PrimitiveType.class_, 4824452u, false, false);
               } 
               if (fieldId == 11135442) {
                  return new XmlManagedMsg.Fdef("authenticationType", XmlManagedMsg.PrimitiveType.enum_, 11135442u, false, true);
               } 
               if (fieldId == 10602462) {
                  // All three byte-array fields (refreshToken, consumerSecret and token) are
                  // described as PrimitiveType.pstring_.
                  return new XmlManagedMsg.Fdef("refreshToken", XmlManagedMsg.PrimitiveType.pstring_, 10602462u, false, false);
               }
               break;
            case 3:
               if (fieldId == 6596673) {
                  // Int32 fields are described as PrimitiveType.int_; the same form is used for
                  // regionId and planId.
                  return new XmlManagedMsg.Fdef("connectedAppCredentialAssocId", XmlManagedMsg.PrimitiveType.int_, 6596673u, false, false);
               } 
               if (fieldId == 2880493) {
                  return new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.enum_, 2880493u, false, true);
               } 
               if (fieldId == 1533873) {
                  return new XmlManagedMsg.Fdef("consumerId", XmlManagedMsg.PrimitiveType.string_, 1533873u, false, false);
               }
               break;
            case 6:
               if (fieldId == 12481966) {
                  return new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.string_, 12481966u, false, false);
               }
               break;
            case 7:
               if (fieldId == 5696437) {
                  return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.string_, 5696437u, false, false);
               } 
               if (fieldId == 7403507) {
                  return new XmlManagedMsg.Fdef("redirectUrl", XmlManagedMsg.PrimitiveType.string_, 7403507u, false, false);
               } 
               if (fieldId == 5841457) {
                  return new XmlManagedMsg.Fdef("userCredentials", XmlManagedMsg.PrimitiveType.class_, 5841457u, false, false);
               } 
               if (fieldId == 13049237) {
                  return new XmlManagedMsg.Fdef("endpoint", XmlManagedMsg.PrimitiveType.string_, 13049237u, false, false);
               } 
               if (fieldId == 14304047) {
                  return new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.int_, 14304047u, false, false);
               }
               break;
            case 8:
               if (fieldId == 1535558) {
                  return new XmlManagedMsg.Fdef("consumerSecret", XmlManagedMsg.PrimitiveType.pstring_, 1535558u, false, false);
               } 
               if (fieldId == 4091428) {
                  return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.int_, 4091428u, false, false);
               }
               break;
            case 9:
               if (fieldId == 8844259) {
                  return new XmlManagedMsg.Fdef("codeVerifier", XmlManagedMsg.PrimitiveType.string_, 8844259u, false, false);
               } 
               if (fieldId == 9878009) {
                  return new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.pstring_, 9878009u, false, false);
               }
               break;
            default:
               break;
         }
         // Ids not matched above are described by the base class.
         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Returns an XmlManagedMsg.Cdef for this class.
      /// </summary>      
      public override XmlManagedMsg.Cdef getClassDef() {
         // The number 507830190 also appears in the ProtoClass attribute on the class and in
         // getClassAttribute, so all three must change together.
         return new XmlManagedMsg.Cdef("SalesforceAccount", "AppMsg", 507830190);
      }

      /// <summary>
      /// Returns all relevant information about all fields in this class.
      /// This returns even information above this classes tree, eg. in inherited classes.
      /// </summary>      
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
         // Starts from the base class list so inherited fields come first, then appends one Fdef
         // for each of the 16 fields here. Each entry matches what getFieldDef returns for that
         // id; only the order differs, with the two nested message fields added last.
         System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
         flist.Add(new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.string_, 5696437u, false, false));
         flist.Add(new XmlManagedMsg.Fdef("redirectUrl", XmlManagedMsg.PrimitiveType.string_, 7403507u, false, false));
         flist.Add(new XmlManagedMsg.Fdef("connectedAppCredentialAssocId", XmlManagedMsg.PrimitiveType.int_, 6596673u, false, false));
         flist.Add(new XmlManagedMsg.Fdef("codeVerifier", XmlManagedMsg.PrimitiveType.string_, 8844259u, false, false));
         flist.Add(new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.enum_, 2880493u, false, true));
         flist.Add(new XmlManagedMsg.Fdef("consumerId", XmlManagedMsg.PrimitiveType.string_, 1533873u, false, false));
         flist.Add(new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.pstring_, 9878009u, false, false));
         flist.Add(new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.string_, 12481966u, false, false));
         flist.Add(new XmlManagedMsg.Fdef("consumerSecret", XmlManagedMsg.PrimitiveType.pstring_, 1535558u, false, false));
         flist.Add(new XmlManagedMsg.Fdef("endpoint", XmlManagedMsg.PrimitiveType.string_, 13049237u, false, false));
         flist.Add(new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.int_, 14304047u, false, false));
         flist.Add(new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.int_, 4091428u, false, false));
         flist.Add(new XmlManagedMsg.Fdef("authenticationType", XmlManagedMsg.PrimitiveType.enum_, 11135442u, false, true));
         flist.Add(new XmlManagedMsg.Fdef("refreshToken", XmlManagedMsg.PrimitiveType.pstring_, 10602462u, false, false));
         flist.Add(new XmlManagedMsg.Fdef("userCredentials", XmlManagedMsg.PrimitiveType.class_, 5841457u, false, false));
         flist.Add(new XmlManagedMsg.Fdef("connectedAppCredentials", XmlManagedMsg.PrimitiveType.class_, 4824452u, false, false));
         // The list has the base entries plus exactly 16 more. Adding a property without adding a
         // line here leaves it out of this listing.
         return flist;
      }

      /// <summary>
      /// Returns attribute for a specific field.
      /// </summary>      
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         // For a known id, creates new instances of the attributes declared on the matching
         // property. Any attribute that property does not carry returns null directly, without
         // asking the base class. For example, id 9878009 with PasswordAttribute gives a new
         // PasswordAttribute, but with SensitiveAttribute gives null.
         switch (fieldId % 10) {
            case 2:
               if (fieldId == 4824452) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4824452L);
                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The Unqualified XmlElementAttribute mirrors the declaration on
                        // connectedAppCredentials. The two nested message fields are the only ones
                        // written as elements rather than XML attributes.
                        return new System.Xml.Serialization.XmlElementAttribute() {
                           Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                     default:
                        break;
                  }
                  return null;
               } 
               if (fieldId == 11135442) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11135442L);
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     default:
                        break;
                  }
                  return null;
               } 
               if (fieldId == 10602462) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10602462L);
                     case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        // The messageId values here repeat the LocaleMsgAttribute numbers on the
                        // properties, so the two must be edited together.
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                           messageId=36319064
                        };
                     case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                        return new XmlManagedMsg.PasswordAttribute();
                     case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() {
                           text=@"Refresh Token"
                        };
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     default:
                        break;
                  }
                  // Returned for any other attribute name on refreshToken, such as
                  // SensitiveAttribute.
                  return null;
               }
               break;
            case 3:
               if (fieldId == 6596673) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6596673L);
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     default:
                        break;
                  }
                  return null;
               } 
               if (fieldId == 2880493) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2880493L);
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     default:
                        break;
                  }
                  return null;
               } 
               if (fieldId == 1533873) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1533873L);
                     case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                           messageId=36319065
                        };
                     case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() {
                           text=@"Consumer Key"
                        };
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     default:
                        break;
                  }
                  // Stops the lookup for consumerId. Unlisted attributes are treated as absent
                  // rather than passed to the base class.
                  return null;
               }
               break;
            case 6:
               if (fieldId == 12481966) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12481966L);
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     default:
                        break;
                  }
                  return null;
               }
               break;
            case 7:
               if (fieldId == 5696437) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5696437L);
                     case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                        // authCode is the only field here that returns a SensitiveAttribute.
                        return new XmlManagedMsg.SensitiveAttribute();
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     default:
                        break;
                  }
                  return null;
               } 
               if (fieldId == 7403507) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7403507L);
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     default:
                        break;
                  }
                  return null;
               } 
               if (fieldId == 5841457) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5841457L);
                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // userCredentials, like connectedAppCredentials, is serialized as an
                        // unqualified element.
                        return new System.Xml.Serialization.XmlElementAttribute() {
                           Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                     default:
                        break;
                  }
                  return null;
               } 
               if (fieldId == 13049237) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13049237L);
                     case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                           messageId=36319067
                        };
                     case XmlManagedMsg.AttributeEnum.TextAttribute:
                        // The display text repeats the TextAttribute on endpoint.
                        return new XmlManagedMsg.TextAttribute() {
                           text=@"Salesforce login URL"
                        };
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     default:
                        break;
                  }
                  return null;
               } 
               if (fieldId == 14304047) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14304047L);
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     default:
                        break;
                  }
                  return null;
               }
               break;
            case 8:
               if (fieldId == 1535558) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1535558L);
                     case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                           messageId=36319066
                        };
                     // consumerSecret, token and refreshToken are the three fields that report
                     // PasswordAttribute.
                     case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                        return new XmlManagedMsg.PasswordAttribute();
                     case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() {
                           text=@"Consumer Secret"
                        };
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     default:
                        break;
                  }
                  return null;
               } 
               if (fieldId == 4091428) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4091428L);
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     default:
                        break;
                  }
                  return null;
               }
               break;
            case 9:
               if (fieldId == 8844259) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8844259L);
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     default:
                        break;
                  }
                  return null;
               } 
               if (fieldId == 9878009) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9878009L);
                     case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                           messageId=36319063
                        };
                     case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                        return new XmlManagedMsg.PasswordAttribute();
                     case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() {
                           text=@"Auth Token"
                        };
                     // The byte-array fields are declared as XML attributes too. XmlSerializer
                     // writes a byte array in an attribute as base64 by default.
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     default:
                        break;
                  }
                  return null;
               }
               break;
            default:
               break;
         }
         // Reached only for ids this class does not own; known ids never fall through to the base
         // class.
         return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Returns class attribute.
      /// </summary>      
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         // Returns new copies of the four class-level attributes. Any other attribute name gives
         // null, and the base class is not consulted.
         switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoClass:
               return new XmlManagedMsg.ProtoClass(507830190L);
            case XmlManagedMsg.AttributeEnum.ProtoContract:
               return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
               // Mirrors the XmlRoot declaration on the class: same element name, empty namespace
               // and IsNullable false.
               return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceAccount") {
                  Namespace="", IsNullable=false
               };
            default:
               break;
         }
         return null;
      }
      #endregion


      #region constructors

      /// <summary>
      /// Leaves every field at its default and every Specified flag false, so getFieldValue reports
      /// each field as unassigned until a setter runs.
      /// </summary>
      public SalesforceAccount() {
      }
      #endregion


   } // SalesforceAccount

}  // namespace AppMsg
#pragma warning restore CA1711
#pragma warning restore MA0048
#pragma warning restore CS8618

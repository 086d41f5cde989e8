/*
 * Holds a stored object's cloud metadata as nineteen optional properties and exposes them to a
 * generic field-access layer by numeric field id. Each value has a private backing field and a
 * paired flag that the value setter raises, so callers can tell a value that was assigned, even
 * null or zero, from one left at its default. The override methods form one table keyed by the ids
 * the ProtoMember attributes carry: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes at run time. Ids this
 * class does not own go to the ProcessingInfoBase versions of getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getFieldAttribute and addMapEntryInField, so base-class fields
 * resolve through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Buffers;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;
using IdxMetadataMsg;
        namespace IdxMetadataMsg {

        /// <summary>
        /// The class id 1699798959 given to ProtoClass here is repeated in getClassDef and
        /// getClassAttribute, and every member id in the ProtoMember attributes is repeated in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute. Changing or adding a field means editing every one of those places
        /// with the same number, and placing it under the case equal to its last decimal digit, or
        /// the field-id methods will not find it.
        /// </summary>
        [System.SerializableAttribute()]
        [XmlManagedMsg.ProtoContract()]
        [XmlManagedMsg.ProtoClass(1699798959L)]
        [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudCommonMetadata", Namespace="", IsNullable=false)]
        public class CloudCommonMetadata : global::ProcessingInfoBase {

            /// <summary>
            /// Each value field is paired with the bool declared right after it. The bool starts
            /// false and becomes true only through the public property setter or setFieldValue, and
            /// nothing in this class sets it back to false, so once a field is assigned it stays
            /// marked as set for the life of the object.
            /// </summary>
            private string contentMD5Field;

            private bool contentMD5FieldSpecified;

            /// <summary>
            /// A long starts at 0, so expires reading 0 cannot show whether a value was supplied;
            /// only expiresFieldSpecified can. The same holds for accessTierChangeTime,
            /// creationtime and the int tagCount.
            /// </summary>
            private long expiresField;

            private bool expiresFieldSpecified;

            private string serverSideEncryptionField;

            private bool serverSideEncryptionFieldSpecified;

            private string accessTierInferredField;

            private bool accessTierInferredFieldSpecified;

            private string accessTierField;

            private bool accessTierFieldSpecified;

            private string websiteRedirectLocationField;

            private bool websiteRedirectLocationFieldSpecified;

            /// <summary>
            /// The only field holding a class instance rather than a primitive; getFieldValue
            /// treats a null reference here as empty whatever aclFieldSpecified says, and
            /// getFieldDef reports it as class_ rather than a primitive type.
            /// </summary>
            private ACLAccessControlPolicy aclField;

            private bool aclFieldSpecified;

            private string leaseStateField;

            private bool leaseStateFieldSpecified;

            private string versionField;

            private bool versionFieldSpecified;

            private long accessTierChangeTimeField;

            private bool accessTierChangeTimeFieldSpecified;

            private string cacheControlField;

            private bool cacheControlFieldSpecified;

            private string contentDispositionField;

            private bool contentDispositionFieldSpecified;

            /// <summary>
            /// The only int field; setFieldValue unboxes it with an int cast, so the boxed object
            /// passed in must be an int, and getFieldDef reports it as int_ where the long fields
            /// report longlong_.
            /// </summary>
            private int tagCountField;

            private bool tagCountFieldSpecified;

            private string contentEncodingField;

            private bool contentEncodingFieldSpecified;

            private string contentLanguageField;

            private bool contentLanguageFieldSpecified;

            private long creationtimeField;

            private bool creationtimeFieldSpecified;

            private string blobTypeField;

            private bool blobTypeFieldSpecified;

            private string serverEncryptedField;

            private bool serverEncryptedFieldSpecified;

            private string leaseStatusField;

            private bool leaseStatusFieldSpecified;

        
            /// <summary>
            /// The attribute makes the value an XML attribute of the root element, and 12875365 is
            /// the id under which getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
            /// look it up; 12875365 % 10 = 5, so it sits under case 5 in those methods.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
	        [XmlManagedMsg.ProtoMember(12875365L)]
            public string contentMD5 {
                get {
                    return this.contentMD5Field;
                }
                // Assigning any value, null and empty string included, marks the field as set, so
                // a later getFieldValue for this id returns true together with that null or empty
                // value.
                set {
                    this.contentMD5Field = value;
                    this.contentMD5FieldSpecified = true;
                }
            }

            /// <summary>
            /// Reports only whether the value setter has run; the setter is empty, so assigning
            /// false or true here, whether from code or from a serializer, changes nothing and the
            /// flag cannot be cleared this way.
            /// </summary>
            public bool iscontentMD5Set { 
                get { 
                    return this.contentMD5FieldSpecified;
                }
                set {}   
            }

        

            /// <summary>
            /// Typed long and listed as longlong_ in getFieldDef; 16164660 % 10 = 0, which puts it
            /// alone in case 0 of the id switches.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
	        [XmlManagedMsg.ProtoMember(16164660L)]
            public long expires {
                get {
                    return this.expiresField;
                }
                // Writing 0 still marks expires as set, which lets a caller record an explicit
                // zero that getFieldValue will then report as present.
                set {
                    this.expiresField = value;
                    this.expiresFieldSpecified = true;
                }
            }

            public bool isexpiresSet { 
                get { 
                    return this.expiresFieldSpecified;
                }
                set {}   
            }

        

            [System.Xml.Serialization.XmlAttributeAttribute()]
	        [XmlManagedMsg.ProtoMember(6214237L)]
            public string serverSideEncryption {
                get {
                    return this.serverSideEncryptionField;
                }
                set {
                    this.serverSideEncryptionField = value;
                    this.serverSideEncryptionFieldSpecified = true;
                }
            }

            public bool isserverSideEncryptionSet { 
                get { 
                    return this.serverSideEncryptionFieldSpecified;
                }
                set {}   
            }

        
            /// <summary>
            /// SensitiveAttribute is one of three attributes on this value; getFieldAttribute
            /// returns a new SensitiveAttribute for id 15713545, so code that checks attributes by
            /// field id sees the same marking as reflection on this property.
            /// </summary>
            [XmlManagedMsg.SensitiveAttribute()]
            [System.Xml.Serialization.XmlAttributeAttribute()]
	        [XmlManagedMsg.ProtoMember(15713545L)]
            public string accessTierInferred {
                get {
                    return this.accessTierInferredField;
                }
                set {
                    this.accessTierInferredField = value;
                    this.accessTierInferredFieldSpecified = true;
                }
            }

            public bool isaccessTierInferredSet { 
                get { 
                    return this.accessTierInferredFieldSpecified;
                }
                set {}   
            }

        
            /// <summary>
            /// Carries SensitiveAttribute as well; accessTier and accessTierInferred are the only
            /// two fields for which getFieldAttribute answers AttributeEnum.SensitiveAttribute with
            /// an instance instead of null.
            /// </summary>
            [XmlManagedMsg.SensitiveAttribute()]
            [System.Xml.Serialization.XmlAttributeAttribute()]
	        [XmlManagedMsg.ProtoMember(15608166L)]
            public string accessTier {
                get {
                    return this.accessTierField;
                }
                set {
                    this.accessTierField = value;
                    this.accessTierFieldSpecified = true;
                }
            }

            public bool isaccessTierSet { 
                get { 
                    return this.accessTierFieldSpecified;
                }
                set {}   
            }

        

            [System.Xml.Serialization.XmlAttributeAttribute()]
	        [XmlManagedMsg.ProtoMember(10940012L)]
            public string websiteRedirectLocation {
                get {
                    return this.websiteRedirectLocationField;
                }
                set {
                    this.websiteRedirectLocationField = value;
                    this.websiteRedirectLocationFieldSpecified = true;
                }
            }

            public bool iswebsiteRedirectLocationSet { 
                get { 
                    return this.websiteRedirectLocationFieldSpecified;
                }
                set {}   
            }

        

            /// <summary>
            /// Unlike the other values this one is written as a child element with an unqualified
            /// name instead of an XML attribute, because it holds an ACLAccessControlPolicy object;
            /// getFieldAttribute rebuilds the same XmlElementAttribute with Form set to
            /// Unqualified.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	        [XmlManagedMsg.ProtoMember(96394L)]
            public ACLAccessControlPolicy acl {
                get {
                    return this.aclField;
                }
                // Assigning null here still sets aclFieldSpecified, but getFieldValue checks for
                // null before reading the flag, so a null acl is reported as not set.
                set {
                    this.aclField = value;
                    this.aclFieldSpecified = true;
                }
            }

            public bool isaclSet { 
                get { 
                    return this.aclFieldSpecified;
                }
                set {}   
            }

        

            [System.Xml.Serialization.XmlAttributeAttribute()]
	        [XmlManagedMsg.ProtoMember(14380631L)]
            public string leaseState {
                get {
                    return this.leaseStateField;
                }
                set {
                    this.leaseStateField = value;
                    this.leaseStateFieldSpecified = true;
                }
            }

            public bool isleaseStateSet { 
                get { 
                    return this.leaseStateFieldSpecified;
                }
                set {}   
            }

        

            [System.Xml.Serialization.XmlAttributeAttribute()]
	        [XmlManagedMsg.ProtoMember(16063704L)]
            public string version {
                get {
                    return this.versionField;
                }
                set {
                    this.versionField = value;
                    this.versionFieldSpecified = true;
                }
            }

            public bool isversionSet { 
                get { 
                    return this.versionFieldSpecified;
                }
                set {}   
            }

        
            [System.Xml.Serialization.XmlAttributeAttribute()]
	        [XmlManagedMsg.ProtoMember(15564963L)]
            public long accessTierChangeTime {
                get {
                    return this.accessTierChangeTimeField;
                }
                set {
                    this.accessTierChangeTimeField = value;
                    this.accessTierChangeTimeFieldSpecified = true;
                }
            }

            public bool isaccessTierChangeTimeSet { 
                get { 
                    return this.accessTierChangeTimeFieldSpecified;
                }
                set {}   
            }

        

            [System.Xml.Serialization.XmlAttributeAttribute()]
	        [XmlManagedMsg.ProtoMember(5584763L)]
            public string cacheControl {
                get {
                    return this.cacheControlField;
                }
                set {
                    this.cacheControlField = value;
                    this.cacheControlFieldSpecified = true;
                }
            }

            public bool iscacheControlSet { 
                get { 
                    return this.cacheControlFieldSpecified;
                }
                set {}   
            }

        

            [System.Xml.Serialization.XmlAttributeAttribute()]
	        [XmlManagedMsg.ProtoMember(10931582L)]
            public string contentDisposition {
                get {
                    return this.contentDispositionField;
                }
                set {
                    this.contentDispositionField = value;
                    this.contentDispositionFieldSpecified = true;
                }
            }

            public bool iscontentDispositionSet { 
                get { 
                    return this.contentDispositionFieldSpecified;
                }
                set {}   
            }

        

            /// <summary>
            /// 15487381 % 10 = 1, so tagCount shares case 1 with leaseState (14380631) and each
            /// method tells them apart by the full id.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
	        [XmlManagedMsg.ProtoMember(15487381L)]
            public int tagCount {
                get {
                    return this.tagCountField;
                }
                set {
                    this.tagCountField = value;
                    this.tagCountFieldSpecified = true;
                }
            }

            public bool istagCountSet { 
                get { 
                    return this.tagCountFieldSpecified;
                }
                set {}   
            }

        

            [System.Xml.Serialization.XmlAttributeAttribute()]
	        [XmlManagedMsg.ProtoMember(7683308L)]
            public string contentEncoding {
                get {
                    return this.contentEncodingField;
                }
                set {
                    this.contentEncodingField = value;
                    this.contentEncodingFieldSpecified = true;
                }
            }

            public bool iscontentEncodingSet { 
                get { 
                    return this.contentEncodingFieldSpecified;
                }
                set {}   
            }

        

            [System.Xml.Serialization.XmlAttributeAttribute()]
	        [XmlManagedMsg.ProtoMember(4760305L)]
            public string contentLanguage {
                get {
                    return this.contentLanguageField;
                }
                set {
                    this.contentLanguageField = value;
                    this.contentLanguageFieldSpecified = true;
                }
            }

            public bool iscontentLanguageSet { 
                get { 
                    return this.contentLanguageFieldSpecified;
                }
                set {}   
            }

        

            /// <summary>
            /// The name is all lower case, and getNameToFieldId matches that exact spelling, so a
            /// lookup for "creationTime" would not reach id 9910828 here and goes to the base class
            /// instead.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
	        [XmlManagedMsg.ProtoMember(9910828L)]
            public long creationtime {
                get {
                    return this.creationtimeField;
                }
                set {
                    this.creationtimeField = value;
                    this.creationtimeFieldSpecified = true;
                }
            }

            public bool iscreationtimeSet { 
                get { 
                    return this.creationtimeFieldSpecified;
                }
                set {}   
            }

        

            [System.Xml.Serialization.XmlAttributeAttribute()]
	        [XmlManagedMsg.ProtoMember(4922487L)]
            public string blobType {
                get {
                    return this.blobTypeField;
                }
                set {
                    this.blobTypeField = value;
                    this.blobTypeFieldSpecified = true;
                }
            }

            public bool isblobTypeSet { 
                get { 
                    return this.blobTypeFieldSpecified;
                }
                set {}   
            }

        

            [System.Xml.Serialization.XmlAttributeAttribute()]
	        [XmlManagedMsg.ProtoMember(14525889L)]
            public string serverEncrypted {
                get {
                    return this.serverEncryptedField;
                }
                set {
                    this.serverEncryptedField = value;
                    this.serverEncryptedFieldSpecified = true;
                }
            }

            public bool isserverEncryptedSet { 
                get { 
                    return this.serverEncryptedFieldSpecified;
                }
                set {}   
            }

        

            [System.Xml.Serialization.XmlAttributeAttribute()]
	        [XmlManagedMsg.ProtoMember(9592556L)]
            public string leaseStatus {
                get {
                    return this.leaseStatusField;
                }
                set {
                    this.leaseStatusField = value;
                    this.leaseStatusFieldSpecified = true;
                }
            }

            public bool isleaseStatusSet { 
                get { 
                    return this.leaseStatusFieldSpecified;
                }
                set {}   
            }

        
       /// <summary>
       /// Identifies this type to the field-access layer by class name, namespace and the same
       /// numeric id as the ProtoClass attribute.
       /// </summary>
       public override Cdef getClassDef(){
              return new Cdef("CloudCommonMetadata", "IdxMetadataMsg", 1699798959);
          }

          /// <summary>
          /// Reads one field by id into fieldValue and returns its set flag, so the return tells
          /// the caller whether the value it receives was ever assigned. For example, id 16164660
          /// gives 16164660 % 10 = 0, case 0 compares the full id, copies expires (boxed, since
          /// fieldValue is an object) and returns expiresFieldSpecified.
          /// </summary>
          public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket so each id is compared only with the few ids
            // sharing that digit; the full comparisons inside each case remain the actual test. A
            // negative id gives a negative remainder in C#, matches no case and goes to the base
            // class.
            switch(fieldId%10){
               case 0:
            // Each case ends in break when no full id matches, and the break leads to the
            // base-class call at the end, so an id with a familiar last digit that belongs to the
            // base class is still resolved.
            if(fieldId == 16164660) {
            fieldValue = this.expires;
            return this.expiresFieldSpecified;
            }
            break;
            case 1:
            if(fieldId == 14380631) {
            fieldValue = this.leaseState;
            return this.leaseStateFieldSpecified;
            }
            
            if(fieldId == 15487381) {
            fieldValue = this.tagCount;
            return this.tagCountFieldSpecified;
            }
            break;
            case 2:
            if(fieldId == 10940012) {
            fieldValue = this.websiteRedirectLocation;
            return this.websiteRedirectLocationFieldSpecified;
            }
            
            if(fieldId == 10931582) {
            fieldValue = this.contentDisposition;
            return this.contentDispositionFieldSpecified;
            }
            break;
            case 3:
            if(fieldId == 15564963) {
            fieldValue = this.accessTierChangeTime;
            return this.accessTierChangeTimeFieldSpecified;
            }
            
            if(fieldId == 5584763) {
            fieldValue = this.cacheControl;
            return this.cacheControlFieldSpecified;
            }
            break;
            case 4:
            if(fieldId == 96394) {
            // For id 96394 (96394 % 10 = 4) a null acl is handled before the flag: the caller gets
            // a fresh, empty ACLAccessControlPolicy instead of null, so it can work with the
            // object without a null check.
            if(acl == null){
                fieldValue = new ACLAccessControlPolicy();
                // The false return tells the caller that the empty object it just received holds
                // no data from this instance.
                return false; //acl container is empty.  return false.  EXITS HERE  
            }
            
            // When acl is not null the stored reference itself goes out together with
            // aclFieldSpecified.
            fieldValue = this.acl;
            return this.aclFieldSpecified;
            }
            
            if(fieldId == 16063704) {
            fieldValue = this.version;
            return this.versionFieldSpecified;
            }
            break;
            case 5:
            if(fieldId == 12875365) {
            fieldValue = this.contentMD5;
            return this.contentMD5FieldSpecified;
            }
            
            if(fieldId == 15713545) {
            fieldValue = this.accessTierInferred;
            return this.accessTierInferredFieldSpecified;
            }
            
            if(fieldId == 4760305) {
            fieldValue = this.contentLanguage;
            return this.contentLanguageFieldSpecified;
            }
            break;
            case 6:
            if(fieldId == 15608166) {
            fieldValue = this.accessTier;
            return this.accessTierFieldSpecified;
            }
            
            if(fieldId == 9592556) {
            fieldValue = this.leaseStatus;
            return this.leaseStatusFieldSpecified;
            }
            break;
            case 7:
            if(fieldId == 6214237) {
            fieldValue = this.serverSideEncryption;
            return this.serverSideEncryptionFieldSpecified;
            }
            
            if(fieldId == 4922487) {
            fieldValue = this.blobType;
            return this.blobTypeFieldSpecified;
            }
            break;
            case 8:
            if(fieldId == 7683308) {
            fieldValue = this.contentEncoding;
            return this.contentEncodingFieldSpecified;
            }
            
            if(fieldId == 9910828) {
            fieldValue = this.creationtime;
            return this.creationtimeFieldSpecified;
            }
            break;
            case 9:
            if(fieldId == 14525889) {
            fieldValue = this.serverEncrypted;
            return this.serverEncryptedFieldSpecified;
            }
            break;
            }
            // Reached for any id not matched above, including ids whose digit bucket exists here;
            // whatever the base class returns, value and flag, becomes this call's result.
            return  base.getFieldValue(fieldId, ref fieldValue);
          }
      
          
          /// <summary>
          /// Writes one field by id through its public property, so the set flag is raised the same
          /// way as a direct assignment. The value is cast to the field's type before the
          /// assignment, and a mismatch ends the call with an exception and leaves the field as it
          /// was.
          /// </summary>
          public override void setFieldValue(int fieldId, object fieldValue) {
            // Same last-digit buckets as getFieldValue; an id left unmatched by its case breaks
            // out and is handed to the base class.
            switch(fieldId%10){
               case 0:
            if(fieldId == 16164660){
                // Unboxing needs a boxed long exactly: a boxed int such as 5 passed for expires
                // throws InvalidCastException, and a null throws NullReferenceException, in both
                // cases before the field or its flag changes.
                this.expires = (long)fieldValue;
                return;
            }
            break;
            case 1:
            if(fieldId == 14380631){
                this.leaseState = (string)fieldValue;
                return;
            }
            if(fieldId == 15487381){
                // Needs a boxed int; a boxed long for tagCount throws InvalidCastException even
                // when the number would fit in an int.
                this.tagCount = (int)fieldValue;
                return;
            }
            break;
            case 2:
            if(fieldId == 10940012){
                this.websiteRedirectLocation = (string)fieldValue;
                return;
            }
            if(fieldId == 10931582){
                this.contentDisposition = (string)fieldValue;
                return;
            }
            break;
            case 3:
            if(fieldId == 15564963){
                this.accessTierChangeTime = (long)fieldValue;
                return;
            }
            if(fieldId == 5584763){
                this.cacheControl = (string)fieldValue;
                return;
            }
            break;
            case 4:
            if(fieldId == 96394){
                // A null passes the reference cast, so setting acl to null marks it as set while
                // getFieldValue will still report it as unset; an object of another type throws
                // InvalidCastException.
                this.acl = (ACLAccessControlPolicy)fieldValue;
                return;
            }
            if(fieldId == 16063704){
                this.version = (string)fieldValue;
                return;
            }
            break;
            case 5:
            if(fieldId == 12875365){
                // A null passes a string cast, so null is stored and contentMD5 is marked as set;
                // the same applies to every string field in this method.
                this.contentMD5 = (string)fieldValue;
                return;
            }
            if(fieldId == 15713545){
                this.accessTierInferred = (string)fieldValue;
                return;
            }
            if(fieldId == 4760305){
                this.contentLanguage = (string)fieldValue;
                return;
            }
            break;
            case 6:
            if(fieldId == 15608166){
                this.accessTier = (string)fieldValue;
                return;
            }
            if(fieldId == 9592556){
                this.leaseStatus = (string)fieldValue;
                return;
            }
            break;
            case 7:
            if(fieldId == 6214237){
                this.serverSideEncryption = (string)fieldValue;
                return;
            }
            if(fieldId == 4922487){
                this.blobType = (string)fieldValue;
                return;
            }
            break;
            case 8:
            if(fieldId == 7683308){
                this.contentEncoding = (string)fieldValue;
                return;
            }
            if(fieldId == 9910828){
                this.creationtime = (long)fieldValue;
                return;
            }
            break;
            case 9:
            if(fieldId == 14525889){
                this.serverEncrypted = (string)fieldValue;
                return;
            }
            break;
            }

            // Reached only when no id above matched, so the base class handles its own fields and
            // whatever it does with an unknown id.
            base.setFieldValue(fieldId, fieldValue);

       }
      
      /// <summary>
      /// None of this class's fields is a map, so the empty switch adds nothing and every call
      /// passes to the base class as it was.
      /// </summary>
      public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         switch(fieldId%10){
                }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
         }

       /// <summary>
       /// The empty switch is followed by a plain null, with no base-class call, so every id,
       /// including base-class ids, gets null from this class; the same holds for getMapKeyInstance
       /// and getMapValueInstance below.
       /// </summary>
       public override  Object getElementInstance(int fieldId){
         switch(fieldId%10){
                }
         return  null;
       }

      /// <summary>
      /// No field here has map keys, so null is returned for every id without asking the base
      /// class.
      /// </summary>
      public override Object getMapKeyInstance(int fieldId){
         switch(fieldId%10){
                }
         return null;
      }

      /// <summary>
      /// Returns null for every id, matching getMapKeyInstance, since none of the fields here holds
      /// map values.
      /// </summary>
      public override Object getMapValueInstance(int fieldId){
         switch(fieldId%10){
                }
         return null;
      }

    /// <summary>
    /// Maps a field name to its numeric id by exact, case-sensitive string comparison against the
    /// property names, so the result can be passed to the id-based methods. For example "acl" gives
    /// 96394, and getFieldValue(96394, ...) then reaches case 4.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
      // Each returned number must equal the ProtoMember id on the property of that name; a
      // mismatch would make name lookups read or write a different field or fall through to the
      // base class.
      case "contentMD5":
          return 12875365;
      case "expires":
          return 16164660;
      case "serverSideEncryption":
          return 6214237;
      case "accessTierInferred":
          return 15713545;
      case "accessTier":
          return 15608166;
      case "websiteRedirectLocation":
          return 10940012;
      case "acl":
          return 96394;
      case "leaseState":
          return 14380631;
      case "version":
          return 16063704;
      case "accessTierChangeTime":
          return 15564963;
      case "cacheControl":
          return 5584763;
      case "contentDisposition":
          return 10931582;
      case "tagCount":
          return 15487381;
      case "contentEncoding":
          return 7683308;
      case "contentLanguage":
          return 4760305;
      case "creationtime":
          return 9910828;
      case "blobType":
          return 4922487;
      case "serverEncrypted":
          return 14525889;
      case "leaseStatus":
          return 9592556;
          }
          // A name not listed here, a null included, goes to the base class, so names declared in
          // ProcessingInfoBase also resolve through this method.
          return base.getNameToFieldId(fieldName);  //Check base class for field name if all Derived class names done.
    }
      
    /// <summary>
    /// Builds a new field descriptor for one id with its name, type and id, using the same
    /// last-digit buckets as getFieldValue. The longs are longlong_, tagCount is int_, acl is
    /// class_ and the rest are string_; every entry passes false for both trailing flags.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
      case 0:
      // The if statements have no braces, so each governs only the return on the next line; an id
      // that matches none in this case reaches break and then the base class.
      if(fieldId == 16164660)
               return new Fdef("expires", PrimitiveType.longlong_ , (uint)16164660, false, false);
      break;
      case 1:
      if(fieldId == 14380631)
               return new Fdef("leaseState", PrimitiveType.string_ , (uint)14380631, false, false);
      if(fieldId == 15487381)
               return new Fdef("tagCount", PrimitiveType.int_ , (uint)15487381, false, false);
      break;
      case 2:
      if(fieldId == 10940012)
               return new Fdef("websiteRedirectLocation", PrimitiveType.string_ , (uint)10940012, false, false);
      if(fieldId == 10931582)
               return new Fdef("contentDisposition", PrimitiveType.string_ , (uint)10931582, false, false);
      break;
      case 3:
      if(fieldId == 15564963)
               return new Fdef("accessTierChangeTime", PrimitiveType.longlong_ , (uint)15564963, false, false);
      if(fieldId == 5584763)
               return new Fdef("cacheControl", PrimitiveType.string_ , (uint)5584763, false, false);
      break;
      case 4:
      // acl is the only field described as class_, which agrees with getFieldValue handing back an
      // ACLAccessControlPolicy instance rather than a primitive value.
      if(fieldId == 96394)
               return new Fdef("acl", PrimitiveType.class_ , (uint)96394, false, false);
      if(fieldId == 16063704)
               return new Fdef("version", PrimitiveType.string_ , (uint)16063704, false, false);
      break;
      case 5:
      if(fieldId == 12875365)
               return new Fdef("contentMD5", PrimitiveType.string_ , (uint)12875365, false, false);
      if(fieldId == 15713545)
               return new Fdef("accessTierInferred", PrimitiveType.string_ , (uint)15713545, false, false);
      if(fieldId == 4760305)
               return new Fdef("contentLanguage", PrimitiveType.string_ , (uint)4760305, false, false);
      break;
      case 6:
      if(fieldId == 15608166)
               return new Fdef("accessTier", PrimitiveType.string_ , (uint)15608166, false, false);
      if(fieldId == 9592556)
               return new Fdef("leaseStatus", PrimitiveType.string_ , (uint)9592556, false, false);
      break;
      case 7:
      if(fieldId == 6214237)
               return new Fdef("serverSideEncryption", PrimitiveType.string_ , (uint)6214237, false, false);
      if(fieldId == 4922487)
               return new Fdef("blobType", PrimitiveType.string_ , (uint)4922487, false, false);
      break;
      case 8:
      if(fieldId == 7683308)
               return new Fdef("contentEncoding", PrimitiveType.string_ , (uint)7683308, false, false);
      if(fieldId == 9910828)
               return new Fdef("creationtime", PrimitiveType.longlong_ , (uint)9910828, false, false);
      break;
      case 9:
      if(fieldId == 14525889)
               return new Fdef("serverEncrypted", PrimitiveType.string_ , (uint)14525889, false, false);
      break;
      }
      // Unmatched ids, base-class fields and unknown ones alike, are described by the base class.
      return  base.getFieldDef(fieldId);
    }

      /// <summary>
      /// Lists every field: the base class's descriptors first, then one for each of the nineteen
      /// fields here, with the same names, types and ids as getFieldDef.
      /// </summary>
      public override List<Fdef>  getAllFields() {
            // Entries are appended to the list object the base class returns, so the base fields
            // keep their positions ahead of those of this class.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("contentMD5", PrimitiveType.string_ , (uint)12875365, false, false));
            fields.Add(new Fdef("expires", PrimitiveType.longlong_ , (uint)16164660, false, false));
            fields.Add(new Fdef("serverSideEncryption", PrimitiveType.string_ , (uint)6214237, false, false));
            fields.Add(new Fdef("accessTierInferred", PrimitiveType.string_ , (uint)15713545, false, false));
            fields.Add(new Fdef("accessTier", PrimitiveType.string_ , (uint)15608166, false, false));
            fields.Add(new Fdef("websiteRedirectLocation", PrimitiveType.string_ , (uint)10940012, false, false));
            fields.Add(new Fdef("leaseState", PrimitiveType.string_ , (uint)14380631, false, false));
            fields.Add(new Fdef("version", PrimitiveType.string_ , (uint)16063704, false, false));
            fields.Add(new Fdef("accessTierChangeTime", PrimitiveType.longlong_ , (uint)15564963, false, false));
            fields.Add(new Fdef("cacheControl", PrimitiveType.string_ , (uint)5584763, false, false));
            fields.Add(new Fdef("contentDisposition", PrimitiveType.string_ , (uint)10931582, false, false));
            fields.Add(new Fdef("tagCount", PrimitiveType.int_ , (uint)15487381, false, false));
            fields.Add(new Fdef("contentEncoding", PrimitiveType.string_ , (uint)7683308, false, false));
            fields.Add(new Fdef("contentLanguage", PrimitiveType.string_ , (uint)4760305, false, false));
            fields.Add(new Fdef("creationtime", PrimitiveType.longlong_ , (uint)9910828, false, false));
            fields.Add(new Fdef("blobType", PrimitiveType.string_ , (uint)4922487, false, false));
            fields.Add(new Fdef("serverEncrypted", PrimitiveType.string_ , (uint)14525889, false, false));
            fields.Add(new Fdef("leaseStatus", PrimitiveType.string_ , (uint)9592556, false, false));
            // acl comes last here although it is the seventh field declared; code that walks this
            // list gets acl after leaseStatus, not in declaration order.
            fields.Add(new Fdef("acl", PrimitiveType.class_ , (uint)96394, false, false));
            return fields;
      }
   
     /// <summary>
     /// Rebuilds one attribute of one field as a new instance so callers can check field metadata
     /// by id instead of by reflection. Each id answers only for the attributes its property
     /// declares; any other AttributeEnum value returns null from inside the matching block without
     /// asking the base class.
     /// </summary>
     public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          switch(fieldId%10){
      case 0:
          if(fieldId == 16164660) {
                      // For expires only ProtoMember and XmlAttributeAttribute are declared, so
                      // asking for SensitiveAttribute or XmlElementAttribute on id 16164660 gives
                      // null.
                      switch(attributeName) {
                          case AttributeEnum.ProtoMember:
                              return new ProtoMember(16164660L);
                          case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                      } 
          // The null is returned inside the if block, so an id owned here never reaches the
          // base-class call even when the requested attribute is missing.
          return null;
          }

          break;
      case 1:
          if(fieldId == 14380631) {
                      switch(attributeName) {
                          case AttributeEnum.ProtoMember:
                              return new ProtoMember(14380631L);
                          case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                      } 
          return null;
          }

          if(fieldId == 15487381) {
                      switch(attributeName) {
                          case AttributeEnum.ProtoMember:
                              return new ProtoMember(15487381L);
                          case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                      } 
          return null;
          }

          break;
      case 2:
          if(fieldId == 10940012) {
                      switch(attributeName) {
                          case AttributeEnum.ProtoMember:
                              return new ProtoMember(10940012L);
                          case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                      } 
          return null;
          }

          if(fieldId == 10931582) {
                      switch(attributeName) {
                          case AttributeEnum.ProtoMember:
                              return new ProtoMember(10931582L);
                          case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                      } 
          return null;
          }

          break;
      case 3:
          if(fieldId == 15564963) {
                      switch(attributeName) {
                          case AttributeEnum.ProtoMember:
                              return new ProtoMember(15564963L);
                          case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                      } 
          return null;
          }

          if(fieldId == 5584763) {
                      switch(attributeName) {
                          case AttributeEnum.ProtoMember:
                              return new ProtoMember(5584763L);
                          case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                      } 
          return null;
          }

          break;
      case 4:
          // acl is the one field that answers XmlElementAttribute instead of
          // XmlAttributeAttribute; asking for XmlAttributeAttribute on 96394 gives null.
          if(fieldId == 96394) {
                      switch(attributeName) {
                          case AttributeEnum.ProtoMember:
                              return new ProtoMember(96394L);
                          // The Form is set to Unqualified so the rebuilt attribute matches the
                          // one declared on the acl property; a new instance without it would
                          // describe a different element form.
                          case AttributeEnum.XmlElementAttribute:
                              var temp = new System.Xml.Serialization.XmlElementAttribute();
                              temp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return temp;
                      } 
          return null;
          }

          if(fieldId == 16063704) {
                      switch(attributeName) {
                          case AttributeEnum.ProtoMember:
                              return new ProtoMember(16063704L);
                          case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                      } 
          return null;
          }

          break;
      case 5:
          if(fieldId == 12875365) {
                      switch(attributeName) {
                          case AttributeEnum.ProtoMember:
                              return new ProtoMember(12875365L);
                          case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                      } 
          return null;
          }

          // accessTierInferred answers three attribute kinds where most fields answer two,
          // SensitiveAttribute being the extra one.
          if(fieldId == 15713545) {
                      switch(attributeName) {
                          case AttributeEnum.ProtoMember:
                              return new ProtoMember(15713545L);
                          case AttributeEnum.SensitiveAttribute:
                              return new SensitiveAttribute();
                          case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                      } 
          return null;
          }

          if(fieldId == 4760305) {
                      switch(attributeName) {
                          case AttributeEnum.ProtoMember:
                              return new ProtoMember(4760305L);
                          case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                      } 
          return null;
          }

          break;
      case 6:
          if(fieldId == 15608166) {
                      switch(attributeName) {
                          case AttributeEnum.ProtoMember:
                              return new ProtoMember(15608166L);
                          case AttributeEnum.SensitiveAttribute:
                              return new SensitiveAttribute();
                          case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                      } 
          return null;
          }

          if(fieldId == 9592556) {
                      switch(attributeName) {
                          case AttributeEnum.ProtoMember:
                              return new ProtoMember(9592556L);
                          case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                      } 
          return null;
          }

          break;
      case 7:
          if(fieldId == 6214237) {
                      switch(attributeName) {
                          case AttributeEnum.ProtoMember:
                              return new ProtoMember(6214237L);
                          case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                      } 
          return null;
          }

          if(fieldId == 4922487) {
                      switch(attributeName) {
                          case AttributeEnum.ProtoMember:
                              return new ProtoMember(4922487L);
                          case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                      } 
          return null;
          }

          break;
      case 8:
          if(fieldId == 7683308) {
                      switch(attributeName) {
                          case AttributeEnum.ProtoMember:
                              return new ProtoMember(7683308L);
                          case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                      } 
          return null;
          }

          if(fieldId == 9910828) {
                      switch(attributeName) {
                          case AttributeEnum.ProtoMember:
                              return new ProtoMember(9910828L);
                          case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                      } 
          return null;
          }

          break;
      case 9:
          if(fieldId == 14525889) {
                      switch(attributeName) {
                          case AttributeEnum.ProtoMember:
                              return new ProtoMember(14525889L);
                          case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                      } 
          return null;
          }

          break;
          }
        // Only ids not found in any case above come here, so attributes of base-class fields are
        // answered by the base class.
        return  base.getFieldAttribute(fieldId, attributeName);
      }
     
      /// <summary>
      /// Rebuilds the attributes declared on the class, with the same values: ProtoClass uses the
      /// class id from getClassDef, and XmlRootAttribute gets the element name, an empty namespace
      /// and IsNullable false.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
               case AttributeEnum.ProtoContract:
                   return new  ProtoContract();
               case AttributeEnum.ProtoClass:
                   return new  ProtoClass(1699798959L);
               case AttributeEnum.SerializableAttribute:
                   return new System.SerializableAttribute();
               case AttributeEnum.XmlRootAttribute:
                   // Namespace and IsNullable are set one by one after construction to mirror the
                   // named arguments on the class declaration, so the returned attribute describes
                   // the same root element as the one in the source.
                   var temp = new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudCommonMetadata");
                   temp.Namespace = "";
                   temp.IsNullable = false;
                   return temp;
            }
            // Any other attribute kind gives null and is not passed to the base class, unlike the
            // per-field lookups.
            return null;
      }

    } // end class
} // namespace

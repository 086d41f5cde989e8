/*
 * Defines two message classes, SetIdxServerMigration and CloudAppsConnection, that extend
 * ProcessingInfoBase and describe their own fields for the XmlManagedMsg layer as well as for
 * XmlSerializer. Each public value property has a private backing field and a "Specified" flag;
 * the property setter raises the flag, and the matching is...Set property reads it. The
 * reflection-style overrides look fields up by numeric id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first switch on the id's last digit (fieldId % 10) and then on
 * the exact id. getNameToFieldId maps names to those same ids, and getAllFields appends this
 * class's field definitions to the base list. Any id or name these classes do not recognise is
 * passed on to ProcessingInfoBase, except in the overrides that return null on their own.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// Carries five optional scalar values under the XML root "App_SetIdxServerMigration":
    /// backupSetGuid, jobId, srcClientName, dstClientName and databaseGuid. Every one is written as
    /// an XML attribute, not a child element. ProtoClass repeats 510657328, and getClassDef and
    /// getClassAttribute return that same number, so all three places must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetIdxServerMigration", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510657328)]
    public class SetIdxServerMigration : ProcessingInfoBase {
        
        private string backupSetGuidField;
        
        /// <summary>
        /// Each "Specified" flag starts false and becomes true on the first assignment through its
        /// property. Nothing shown in this class sets it back to false, so once a value has been
        /// assigned it stays reported as present.
        /// </summary>
        private bool backupSetGuidFieldSpecified;
        
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        private string srcClientNameField;
        
        private bool srcClientNameFieldSpecified;
        
        private string dstClientNameField;
        
        private bool dstClientNameFieldSpecified;
        
        private string databaseGuidField;
        
        private bool databaseGuidFieldSpecified;
        
        /// <summary>
        /// The LocaleMsg messageId and the ProtoMember number given here are repeated by hand in
        /// getFieldAttribute, getFieldDef, getNameToFieldId and getAllFields, so a change to either
        /// number has to be made in each of those places.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317889)]
        [XmlManagedMsg.ProtoMember(15288809)]
        public string backupSetGuid {
            get {
                return this.backupSetGuidField;
            }
            // The flag is raised even when the value assigned is null, so assigning null still
            // counts as set and getFieldValue then returns true.
            set {
                this.backupSetGuidField = value;
                this.backupSetGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports whether backupSetGuid has been assigned. Assigning to this property
        /// does nothing; the flag can only change through the backupSetGuid setter.
        /// </summary>
        public bool isbackupSetGuidSet {
            get {
                return this.backupSetGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317892)]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317890)]
        [XmlManagedMsg.ProtoMember(15569402)]
        public string srcClientName {
            get {
                return this.srcClientNameField;
            }
            set {
                this.srcClientNameField = value;
                this.srcClientNameFieldSpecified = true;
            }
        }
        
        public bool issrcClientNameSet {
            get {
                return this.srcClientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317891)]
        [XmlManagedMsg.ProtoMember(2208923)]
        public string dstClientName {
            get {
                return this.dstClientNameField;
            }
            set {
                this.dstClientNameField = value;
                this.dstClientNameFieldSpecified = true;
            }
        }
        
        public bool isdstClientNameSet {
            get {
                return this.dstClientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// databaseGuid carries no LocaleMsg attribute, unlike the other four fields. For that
        /// reason getFieldAttribute has no LocaleMsgAttribute case for id 10479268.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10479268)]
        public string databaseGuid {
            get {
                return this.databaseGuidField;
            }
            set {
                this.databaseGuidField = value;
                this.databaseGuidFieldSpecified = true;
            }
        }
        
        public bool isdatabaseGuidSet {
            get {
                return this.databaseGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the same class number that ProtoClass uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("SetIdxServerMigration",  "AppMsg", 510657328);
        }

        /// <summary>
        /// Copies one field's current value into fieldValue and returns that field's Specified
        /// flag, so a false result means the value was never assigned. An unset jobId comes back as
        /// 0 and an unset string comes back as null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
 
            // The outer switch uses the id's last digit to pick a bucket. For example, 633272 % 10
            // is 2, so jobId sits under case 2, and 15288809 % 10 is 9, so backupSetGuid sits
            // under case 9. A new field must be placed under the bucket that matches its own id,
            // or it will fall through to the base class.
            switch (fieldId % 10) {

              case 2:
                 switch (fieldId) {

                   // jobId (633272) and srcClientName (15569402) both end in 2, so they share this
                   // bucket and are told apart by the inner switch.
                   case 633272:
                      fieldValue = this.jobId;
                      return this.jobIdFieldSpecified;

                   case 15569402:
                      fieldValue = this.srcClientName;
                      return this.srcClientNameFieldSpecified;

                 }

                 break;

              case 3:
                 switch (fieldId) {

                   case 2208923:
                      fieldValue = this.dstClientName;
                      return this.dstClientNameFieldSpecified;

                 }

                 break;

              case 8:
                 switch (fieldId) {

                   case 10479268:
                      fieldValue = this.databaseGuid;
                      return this.databaseGuidFieldSpecified;

                 }

                 break;

              case 9:
                 switch (fieldId) {

                   case 15288809:
                      fieldValue = this.backupSetGuid;
                      return this.backupSetGuidFieldSpecified;

                 }

                 break;

            }

            // Ids that this class does not declare, and ids whose digit bucket matches but whose
            // exact value does not, are resolved by ProcessingInfoBase.
            return base.getFieldValue (fieldId, ref fieldValue);

        }

        /// <summary>
        /// Assigns through the public properties, so every successful assignment also raises that
        /// field's Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){

           switch (fieldId % 10) {

              case 2:
                 switch (fieldId) {

                   case 633272:
                      // This is an unboxing cast, so fieldValue must be a boxed long. A boxed int
                      // or any other type throws InvalidCastException, and null throws
                      // NullReferenceException.
                      this.jobId = (long) fieldValue;
                      return;

                   case 15569402:
                      // A null fieldValue passes the string cast and is stored as null, yet
                      // srcClientName is still marked as set.
                      this.srcClientName = (string) fieldValue;
                      return;

                 }

                 break;

              case 3:
                 switch (fieldId) {

                   case 2208923:
                      this.dstClientName = (string) fieldValue;
                      return;

                 }

                 break;

              case 8:
                 switch (fieldId) {

                   case 10479268:
                      this.databaseGuid = (string) fieldValue;
                      return;

                 }

                 break;

              case 9:
                 switch (fieldId) {

                   case 15288809:
                      this.backupSetGuid = (string) fieldValue;
                      return;

                 }

                 break;

            }

            // Any id not handled above is passed on to ProcessingInfoBase unchanged.
            base.setFieldValue (fieldId, fieldValue);

        }

        /// <summary>
        /// The switch is empty because this class declares no map fields, so every map entry is
        /// handled by ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

           switch (fieldId % 10) {

           }

           base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent); 

        }

        /// <summary>
        /// The switch is empty and the method returns null for every id without asking the base
        /// class, since none of these fields is a collection.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {

           switch (fieldId % 10) {

           }

           return null;

        }

        /// <summary>
        /// Returns null for every id in the same way, because no field here is a map.
        /// </summary>
        public override object getMapKeyInstance (int fieldId)
        {

           switch (fieldId % 10) {

           }

           return null;

        }

        public override object getMapValueInstance (int fieldId)
        {

           switch (fieldId % 10) {

           }

           return null;

        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "JobId" does not map to 633272 and is sent to
        /// the base class instead. The ids returned here must agree with the ids used in
        /// getFieldValue and setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

             switch (fieldName) {

               case "backupSetGuid":
                  return 15288809;

               case "jobId":
                  return 633272;

               case "srcClientName":
                  return 15569402;

               case "dstClientName":
                  return 2208923;

               case "databaseGuid":
                  return 10479268;

             }

             return base.getNameToFieldId (fieldName);

        }

         /// <summary>
         /// Returns the name, primitive type and id of a field, using the same last-digit dispatch
         /// as getFieldValue. jobId is the only field described as longlong_; the other four are
         /// string_.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
         {

            switch (fieldId % 10) {

              case 2:
                 switch (fieldId) {

                   case 633272:
                      {
                          return new XmlManagedMsg.Fdef ("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                      }

                   case 15569402:
                      {
                          return new XmlManagedMsg.Fdef ("srcClientName", XmlManagedMsg.PrimitiveType.string_, 15569402, false, false);
                      }

                 }

                 break;

              case 3:
                 switch (fieldId) {

                   case 2208923:
                      {
                          return new XmlManagedMsg.Fdef ("dstClientName", XmlManagedMsg.PrimitiveType.string_, 2208923, false, false);
                      }

                 }

                 break;

              case 8:
                 switch (fieldId) {

                   case 10479268:
                      {
                          return new XmlManagedMsg.Fdef ("databaseGuid", XmlManagedMsg.PrimitiveType.string_, 10479268, false, false);
                      }

                 }

                 break;

              case 9:
                 switch (fieldId) {

                   case 15288809:
                      {
                          return new XmlManagedMsg.Fdef ("backupSetGuid", XmlManagedMsg.PrimitiveType.string_, 15288809, false, false);
                      }

                 }

                 break;

            }

            return base.getFieldDef (fieldId);

        }

        /// <summary>
        /// Starts from the base class's list and appends this class's five definitions in
        /// declaration order. The base fields therefore come first in the result.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields () {

          var classFields = base.getAllFields();

          classFields.Add (new XmlManagedMsg.Fdef ("backupSetGuid", XmlManagedMsg.PrimitiveType.string_, 15288809, false, false));

          classFields.Add (new XmlManagedMsg.Fdef ("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));

          classFields.Add (new XmlManagedMsg.Fdef ("srcClientName", XmlManagedMsg.PrimitiveType.string_, 15569402, false, false));

          classFields.Add (new XmlManagedMsg.Fdef ("dstClientName", XmlManagedMsg.PrimitiveType.string_, 2208923, false, false));

          classFields.Add (new XmlManagedMsg.Fdef ("databaseGuid", XmlManagedMsg.PrimitiveType.string_, 10479268, false, false));

          return classFields;
        }

        /// <summary>
        /// Returns a freshly built attribute object that matches the declaration on the property.
        /// For a known field with no such attribute it returns null and does not ask the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){

            switch (fieldId % 10) {
               case 2:
                  switch (fieldId) {
                     case 633272:
                        switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                              {
                                 LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                 localeMsgAttr.messageId = 36317892;
                                 return localeMsgAttr;
                              }
  
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(633272);

                        }
                        // XmlAttributeAttribute is checked after the switch rather than as a case
                        // in it, but the result is the same: every field in this class reports an
                        // XML attribute.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute){
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // For example, asking jobId for XmlElementAttribute reaches this line and
                        // returns null, which matches the property, since jobId is written as an
                        // XML attribute.
                        return null;

                     case 15569402:
                        switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                              {
                                 LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                 localeMsgAttr.messageId = 36317890;
                                 return localeMsgAttr;
                              }
  
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(15569402);

                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute){
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;

                  }

                  break;
               case 3:
                  switch (fieldId) {
                     case 2208923:
                        switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                              {
                                 LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                 localeMsgAttr.messageId = 36317891;
                                 return localeMsgAttr;
                              }
  
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(2208923);

                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute){
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;

                  }

                  break;
               case 8:
                  switch (fieldId) {
                     case 10479268:
                        // Only ProtoMember is matched here. A LocaleMsgAttribute request for
                        // databaseGuid returns null, which matches its declaration.
                        switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(10479268);

                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute){
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;

                  }

                  break;
               case 9:
                  switch (fieldId) {
                     case 15288809:
                        switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                              {
                                 LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                 localeMsgAttr.messageId = 36317889;
                                 return localeMsgAttr;
                              }
  
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(15288809);

                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute){
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;

                  }

                  break;

            }

            return base.getFieldAttribute (fieldId, attributeName);

        }

        /// <summary>
        /// Rebuilds the four class-level attributes. Any other AttributeEnum value returns null
        /// without asking ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(510657328);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, the empty namespace and IsNullable=false copy the XmlRoot
                    // declaration on the class and must be kept in step with it.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("App_SetIdxServerMigration");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
            }
            return null;
        }

    }
    
    /// <summary>
    /// Groups three optional provider connection objects (Google, OneDrive and Box) and one
    /// instanceType enum under the XML root "App_CloudAppsConnection". The three connection objects
    /// are written as unqualified child elements, while instanceType is written as an XML
    /// attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudAppsConnection", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517484645)]
    public class CloudAppsConnection : ProcessingInfoBase {
        
        private GoogleConnection googleDetailsField;
        
        /// <summary>
        /// These flags work the same way as in SetIdxServerMigration: each setter raises its flag,
        /// and nothing shown here clears it.
        /// </summary>
        private bool googleDetailsFieldSpecified;
        
        private OneDriveConnection oneDriveDetailsField;
        
        private bool oneDriveDetailsFieldSpecified;
        
        private CloudAppsInstanceType instanceTypeField;
        
        private bool instanceTypeFieldSpecified;
        
        private BoxConnection boxDetailsField;
        
        private bool boxDetailsFieldSpecified;
        
        /// <summary>
        /// Form=Unqualified means the child element is written without a namespace prefix.
        /// getFieldAttribute repeats this setting.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3893705)]
        public GoogleConnection googleDetails {
            get {
                return this.googleDetailsField;
            }
            set {
                this.googleDetailsField = value;
                this.googleDetailsFieldSpecified = true;
            }
        }
        
        public bool isgoogleDetailsSet {
            get {
                return this.googleDetailsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12294878)]
        public OneDriveConnection oneDriveDetails {
            get {
                return this.oneDriveDetailsField;
            }
            set {
                this.oneDriveDetailsField = value;
                this.oneDriveDetailsFieldSpecified = true;
            }
        }
        
        public bool isoneDriveDetailsSet {
            get {
                return this.oneDriveDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// instanceType is the only field in this class with a LocaleMsg id, and the only one
        /// written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317898)]
        [XmlManagedMsg.ProtoMember(542063)]
        public CloudAppsInstanceType instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6816247)]
        public BoxConnection boxDetails {
            get {
                return this.boxDetailsField;
            }
            set {
                this.boxDetailsField = value;
                this.boxDetailsFieldSpecified = true;
            }
        }
        
        public bool isboxDetailsSet {
            get {
                return this.boxDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the same class number that ProtoClass uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("CloudAppsConnection",  "AppMsg", 517484645);
        }

        /// <summary>
        /// Scalar fields return their value and flag directly. The three object fields never hand
        /// back null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
 
            switch (fieldId % 10) {

              case 3:
                 switch (fieldId) {

                   case 542063:
                      fieldValue = this.instanceType;
                      return this.instanceTypeFieldSpecified;

                 }

                 break;

              case 5:
                 switch (fieldId) {

                   case 3893705:
                      // When googleDetails is null, the caller gets a new, empty GoogleConnection
                      // and false, even if the flag was raised by assigning null. This differs
                      // from the string fields in SetIdxServerMigration, which return true after a
                      // null assignment.
                      if (this.googleDetails == null){
                          fieldValue = new GoogleConnection();
                          return false;
                      } else {
                          fieldValue = this.googleDetails;
                          return this.googleDetailsFieldSpecified;
                      }

                 }

                 break;

              case 7:
                 switch (fieldId) {

                   case 6816247:
                      // Box uses the same rule as Google: a null field gives a new BoxConnection
                      // and false. 6816247 % 10 is 7, which is why this field sits under case 7.
                      if (this.boxDetails == null){
                          fieldValue = new BoxConnection();
                          return false;
                      } else {
                          fieldValue = this.boxDetails;
                          return this.boxDetailsFieldSpecified;
                      }

                 }

                 break;

              case 8:
                 switch (fieldId) {

                   case 12294878:
                      // 12294878 ends in 8, so oneDriveDetails sits under case 8. When it is null,
                      // the caller gets a new OneDriveConnection and false.
                      if (this.oneDriveDetails == null){
                          fieldValue = new OneDriveConnection();
                          return false;
                      } else {
                          fieldValue = this.oneDriveDetails;
                          return this.oneDriveDetailsFieldSpecified;
                      }

                 }

                 break;

            }

            // Ids not declared here are resolved by ProcessingInfoBase.
            return base.getFieldValue (fieldId, ref fieldValue);

        }

        /// <summary>
        /// Casts fieldValue to the field's declared type and assigns it through the property, which
        /// raises the field's flag. A value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){

           switch (fieldId % 10) {

              case 3:
                 switch (fieldId) {

                   case 542063:
                      // This is an unboxing cast to the enum type, so a null fieldValue throws
                      // NullReferenceException rather than being stored.
                      this.instanceType = (CloudAppsInstanceType) fieldValue;
                      return;

                 }

                 break;

              case 5:
                 switch (fieldId) {

                   case 3893705:
                      // A null fieldValue is accepted and stored, and googleDetails is then marked
                      // as set; getFieldValue will still report it as not set because the stored
                      // value is null.
                      this.googleDetails = (GoogleConnection) fieldValue;
                      return;

                 }

                 break;

              case 7:
                 switch (fieldId) {

                   case 6816247:
                      this.boxDetails = (BoxConnection) fieldValue;
                      return;

                 }

                 break;

              case 8:
                 switch (fieldId) {

                   case 12294878:
                      this.oneDriveDetails = (OneDriveConnection) fieldValue;
                      return;

                 }

                 break;

            }

            base.setFieldValue (fieldId, fieldValue);

        }

        /// <summary>
        /// No map fields are declared here, so every map entry goes to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

           switch (fieldId % 10) {

           }

           base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent); 

        }

        /// <summary>
        /// Returns null for every id without asking the base class, since no field here is a
        /// collection.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {

           switch (fieldId % 10) {

           }

           return null;

        }

        public override object getMapKeyInstance (int fieldId)
        {

           switch (fieldId % 10) {

           }

           return null;

        }

        public override object getMapValueInstance (int fieldId)
        {

           switch (fieldId % 10) {

           }

           return null;

        }

        /// <summary>
        /// Matching is exact and case-sensitive. Names not listed here are sent to
        /// ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

             switch (fieldName) {

               case "googleDetails":
                  return 3893705;

               case "oneDriveDetails":
                  return 12294878;

               case "instanceType":
                  return 542063;

               case "boxDetails":
                  return 6816247;

             }

             return base.getNameToFieldId (fieldName);

        }

         /// <summary>
         /// instanceType is described as enum_ with its fifth argument set to true. The three
         /// connection fields are class_ with both flags false.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
         {

            switch (fieldId % 10) {

              case 3:
                 switch (fieldId) {

                   case 542063:
                      {
                          return new XmlManagedMsg.Fdef ("instanceType", XmlManagedMsg.PrimitiveType.enum_, 542063, false, true);
                      }

                 }

                 break;

              case 5:
                 switch (fieldId) {

                   case 3893705:
                      {
                          return new XmlManagedMsg.Fdef ("googleDetails", XmlManagedMsg.PrimitiveType.class_, 3893705, false, false);
                      }

                 }

                 break;

              case 7:
                 switch (fieldId) {

                   case 6816247:
                      {
                          return new XmlManagedMsg.Fdef ("boxDetails", XmlManagedMsg.PrimitiveType.class_, 6816247, false, false);
                      }

                 }

                 break;

              case 8:
                 switch (fieldId) {

                   case 12294878:
                      {
                          return new XmlManagedMsg.Fdef ("oneDriveDetails", XmlManagedMsg.PrimitiveType.class_, 12294878, false, false);
                      }

                 }

                 break;

            }

            return base.getFieldDef (fieldId);

        }

        /// <summary>
        /// Appends after the base list in the order instanceType, googleDetails, oneDriveDetails,
        /// boxDetails. This is not the declaration order, and any code that relies on the order of
        /// this list sees instanceType first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields () {

          var classFields = base.getAllFields();

          classFields.Add (new XmlManagedMsg.Fdef ("instanceType", XmlManagedMsg.PrimitiveType.enum_, 542063, false, true));

          classFields.Add (new XmlManagedMsg.Fdef ("googleDetails", XmlManagedMsg.PrimitiveType.class_, 3893705, false, false));

          classFields.Add (new XmlManagedMsg.Fdef ("oneDriveDetails", XmlManagedMsg.PrimitiveType.class_, 12294878, false, false));

          classFields.Add (new XmlManagedMsg.Fdef ("boxDetails", XmlManagedMsg.PrimitiveType.class_, 6816247, false, false));

          return classFields;
        }

        /// <summary>
        /// Uses the same last-digit dispatch as the other lookups. For a recognised field, any
        /// attribute the property does not carry comes back as null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){

            switch (fieldId % 10) {
               case 3:
                  switch (fieldId) {
                     case 542063:
                        switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                              {
                                 LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                 localeMsgAttr.messageId = 36317898;
                                 return localeMsgAttr;
                              }
  
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(542063);

                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute){
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;

                  }

                  break;
               case 5:
                  switch (fieldId) {
                     case 3893705:
                        // The object fields answer only ProtoMember and XmlElementAttribute, the
                        // latter rebuilt with Unqualified form. An XmlAttributeAttribute request
                        // for them returns null.
                        switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(3893705);

                           case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                              {
                                 System.Xml.Serialization.XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                 xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                 return xmlElementAttr;
                              }

                        }
                        // Also reached for LocaleMsgAttribute, because googleDetails has no
                        // LocaleMsg id.
                        return null;

                  }

                  break;
               case 7:
                  switch (fieldId) {
                     case 6816247:
                        switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(6816247);

                           case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                              {
                                 System.Xml.Serialization.XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                 xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                 return xmlElementAttr;
                              }

                        }
                        return null;

                  }

                  break;
               case 8:
                  switch (fieldId) {
                     case 12294878:
                        switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(12294878);

                           case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                              {
                                 System.Xml.Serialization.XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                 xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                 return xmlElementAttr;
                              }

                        }
                        return null;

                  }

                  break;

            }

            return base.getFieldAttribute (fieldId, attributeName);

        }

        /// <summary>
        /// Rebuilds the four class-level attributes. Any other value returns null rather than
        /// falling back to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(517484645);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name must stay the same as the XmlRoot declaration on the class, or
                    // the two descriptions of the class will disagree.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("App_CloudAppsConnection");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
            }
            return null;
        }
    }
}

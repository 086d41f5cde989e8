/*
 * Holds one domain record as a message object with thirteen optional fields, for example host,
 * port, credentials and LDAP security settings, on top of whatever ProcessingInfoBase carries.
 * Every property setter also raises a matching "specified" flag, so callers can tell a value that
 * was assigned from one that still holds its type default. Generic accessors read, write and
 * describe fields by numeric field id rather than by name: they bucket the id by its last decimal
 * digit, compare it exactly, and hand any id they do not own to the base class. getNameToFieldId
 * turns a property name into that id, and getAllFields and getFieldAttribute expose the same ids,
 * types and attributes that the property declarations carry. The field ids, the ProtoMember
 * numbers and the names must match in every method, or lookups for the mismatched field fall
 * through to the base class.
 */
using System;

using System.Collections.Generic;

using System.Xml.Serialization;


using System.Linq.Expressions;

using XmlManagedMsg;



namespace JobManagerMsg {
    /// <summary>
    /// The ProtoClass number here is the same one getClassDef and getClassAttribute return, and the
    /// XmlRoot element name is repeated in getClassAttribute, so a change to either must be made in
    /// all three places.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(363366322)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_DomainInfo", Namespace = "", IsNullable = false)]
    public class DomainInfo: ProcessingInfoBase  {
     
        /// <summary>
        /// Each value field is paired with a bool flag that starts false and is set to true only
        /// inside the matching property setter; no code shown here ever clears it again, so once a
        /// field is assigned it stays marked as set for the life of the object.
        /// </summary>
        private int serviceTypeField;
        private bool serviceTypeFieldSpecified;
     
        private string hostNameField;
        private bool hostNameFieldSpecified;
     
        private int resourceIdField;
        private bool resourceIdFieldSpecified;
     
        private int flagsField;
        private bool flagsFieldSpecified;
     
        private bool isCSField;
        private bool isCSFieldSpecified;
     
        private string commServField;
        private bool commServFieldSpecified;
     
        private bool enabledField;
        private bool enabledFieldSpecified;
     
        private string servicePasswordField;
        private bool servicePasswordFieldSpecified;
     
        private int portField;
        private bool portFieldSpecified;
     
        private string domainNameField;
        private bool domainNameFieldSpecified;
     
        private bool secureLDAPField;
        private bool secureLDAPFieldSpecified;
     
        private int idField;
        private bool idFieldSpecified;
     
        private string serviceUserNameField;
        private bool serviceUserNameFieldSpecified;
     

        
        /// <summary>
        /// Like every property in this class, the setter stores the value and marks it specified in
        /// one step, so assigning the type default still counts as set: serviceType = 0 makes
        /// isserviceTypeSet true although the stored value is unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1009551)]
        public int serviceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter is empty, so assigning this property does nothing and
        /// the flag can only change through the serviceType setter. The same holds for every
        /// is...Set property below.
        /// </summary>
        public bool isserviceTypeSet {
            get { return this.serviceTypeFieldSpecified; }
            set { }
        }

    
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1232979)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        public bool ishostNameSet {
            get { return this.hostNameFieldSpecified; }
            set { }
        }

    
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13304265)]
        public int resourceId {
            get {
                return this.resourceIdField;
            }
            set {
                this.resourceIdField = value;
                this.resourceIdFieldSpecified = true;
            }
        }
        public bool isresourceIdSet {
            get { return this.resourceIdFieldSpecified; }
            set { }
        }

    
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13627015)]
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
            get { return this.flagsFieldSpecified; }
            set { }
        }

    
        
        /// <summary>
        /// The Text and LocaleMsg values on this property are repeated by hand in getFieldAttribute
        /// under field id 3240730, so edit both together.
        /// </summary>
        [XmlManagedMsg.Text(text = @"is CommServe")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39985313)]
        [ProtoMember(3240730)]
        public bool isCS {
            get {
                return this.isCSField;
            }
            set {
                this.isCSField = value;
                this.isCSFieldSpecified = true;
            }
        }
        public bool isisCSSet {
            get { return this.isCSFieldSpecified; }
            set { }
        }

    
        
        /// <summary>
        /// As with isCS, getFieldAttribute returns copies of this property's Text and LocaleMsg
        /// attributes, keyed by field id 1019202.
        /// </summary>
        [XmlManagedMsg.Text(text = @"CommServe")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39985312)]
        [ProtoMember(1019202)]
        public string commServ {
            get {
                return this.commServField;
            }
            set {
                this.commServField = value;
                this.commServFieldSpecified = true;
            }
        }
        public bool iscommServSet {
            get { return this.commServFieldSpecified; }
            set { }
        }

    
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1018689)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        public bool isenabledSet {
            get { return this.enabledFieldSpecified; }
            set { }
        }

    
        
        /// <summary>
        /// The only property carrying the Sensitive attribute; getFieldAttribute reports a
        /// SensitiveAttribute for field id 14966896 and for no other id in this class.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14966896)]
        public string servicePassword {
            get {
                return this.servicePasswordField;
            }
            set {
                this.servicePasswordField = value;
                this.servicePasswordFieldSpecified = true;
            }
        }
        public bool isservicePasswordSet {
            get { return this.servicePasswordFieldSpecified; }
            set { }
        }

    
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3446913)]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        public bool isportSet {
            get { return this.portFieldSpecified; }
            set { }
        }

    
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14205295)]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        public bool isdomainNameSet {
            get { return this.domainNameFieldSpecified; }
            set { }
        }

    
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8805278)]
        public bool secureLDAP {
            get {
                return this.secureLDAPField;
            }
            set {
                this.secureLDAPField = value;
                this.secureLDAPFieldSpecified = true;
            }
        }
        public bool issecureLDAPSet {
            get { return this.secureLDAPFieldSpecified; }
            set { }
        }

    
        
        /// <summary>
        /// The field id 3355 is far shorter than the others, but it is handled like any other id:
        /// 3355 % 10 is 5, so it shares the case 5 bucket with three other fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            get { return this.idFieldSpecified; }
            set { }
        }

    
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7709387)]
        public string serviceUserName {
            get {
                return this.serviceUserNameField;
            }
            set {
                this.serviceUserNameField = value;
                this.serviceUserNameFieldSpecified = true;
            }
        }
        public bool isserviceUserNameSet {
            get { return this.serviceUserNameFieldSpecified; }
            set { }
        }

    
      /// <summary>
      /// Identifies this message type by name, namespace and class number 363366322, the same
      /// number used in the ProtoClass attribute.
      /// </summary>
      public override Cdef getClassDef () 
      {
        return new Cdef  (@"DomainInfo","JobManagerMsg",363366322);
      }

      /// <summary>
      /// Returns the specified flag, not whether the id was recognised: for a known but never
      /// assigned field, fieldValue still receives the default (0, false or null) and the result is
      /// false. Ids not matched here are passed on to the base class, which decides both outputs.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The switch buckets the id by its last digit so only a few ids are compared per call. For
        // example, 13627015 % 10 is 5, so it goes to case 5 and is checked against the four ids
        // ending in 5. No id here ends in 4, so that bucket has no case, and a negative id gives a
        // negative remainder, matches no case and goes to the base.
        switch (fieldId % 10)
        {
        
        case 0:
          
            // Each case compares the full id after the bucket match, because several ids share a
            // last digit; a matching bucket with no exact match breaks out to the base call.
            if (fieldId == 3240730) {
              fieldValue = this.isCS;
              return this.isCSFieldSpecified;
            }
          
            break;
        
        case 1:
          
            if (fieldId == 1009551) {
              fieldValue = this.serviceType;
              return this.serviceTypeFieldSpecified;
            }
          
            break;
        
        case 2:
          
            if (fieldId == 1019202) {
              fieldValue = this.commServ;
              return this.commServFieldSpecified;
            }
          
            break;
        
        case 3:
          
            if (fieldId == 3446913) {
              fieldValue = this.port;
              return this.portFieldSpecified;
            }
          
            break;
        
        // Four fields land in this bucket (13304265, 13627015, 14205295 and 3355), so they are
        // tested one after another until one matches.
        case 5:
          
            if (fieldId == 13304265) {
              fieldValue = this.resourceId;
              return this.resourceIdFieldSpecified;
            }
          
            if (fieldId == 13627015) {
              fieldValue = this.flags;
              return this.flagsFieldSpecified;
            }
          
            if (fieldId == 14205295) {
              fieldValue = this.domainName;
              return this.domainNameFieldSpecified;
            }
          
            if (fieldId == 3355) {
              fieldValue = this.id;
              return this.idFieldSpecified;
            }
          
            break;
        
        case 6:
          
            if (fieldId == 14966896) {
              fieldValue = this.servicePassword;
              return this.servicePasswordFieldSpecified;
            }
          
            break;
        
        case 7:
          
            if (fieldId == 7709387) {
              fieldValue = this.serviceUserName;
              return this.serviceUserNameFieldSpecified;
            }
          
            break;
        
        case 8:
          
            if (fieldId == 8805278) {
              fieldValue = this.secureLDAP;
              return this.secureLDAPFieldSpecified;
            }
          
            break;
        
        case 9:
          
            if (fieldId == 1232979) {
              fieldValue = this.hostName;
              return this.hostNameFieldSpecified;
            }
          
            if (fieldId == 1018689) {
              fieldValue = this.enabled;
              return this.enabledFieldSpecified;
            }
          
            break;
        
          }
          // Reached for any id this class does not declare, so inherited fields can be read
          // through the same call.
          return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Writes go through the public property setters, so a field set this way is also marked
      /// specified. The value is cast directly: a boxed value of the wrong type throws an
      /// InvalidCastException, and a null for an int or bool field cannot be unboxed and throws,
      /// while a null for a string field is stored and still marks it specified.
      /// </summary>
      public override void setFieldValue (int fieldId, object fieldValue) {
        // Uses the same last-digit buckets as getFieldValue, for example 1232979 % 10 is 9, so the
        // two methods must be kept in step when a field is added.
        switch (fieldId%10)
        {
        
          case 0:
          
            if (fieldId == 3240730) {
              // The cast needs a boxed bool exactly; a boxed int such as 1 is not converted and
              // throws.
              this.isCS = (bool)fieldValue;
              return;
            }
            break;
        
          case 1:
          
            if (fieldId == 1009551) {
              this.serviceType = (int)fieldValue;
              return;
            }
            break;
        
          case 2:
          
            if (fieldId == 1019202) {
              this.commServ = (string)fieldValue;
              return;
            }
            break;
        
          case 3:
          
            if (fieldId == 3446913) {
              this.port = (int)fieldValue;
              return;
            }
            break;
        
          // Same four-way bucket as in getFieldValue; order does not matter because the ids are
          // distinct.
          case 5:
          
            if (fieldId == 13304265) {
              this.resourceId = (int)fieldValue;
              return;
            }
          
            if (fieldId == 13627015) {
              this.flags = (int)fieldValue;
              return;
            }
          
            if (fieldId == 14205295) {
              this.domainName = (string)fieldValue;
              return;
            }
          
            if (fieldId == 3355) {
              this.id = (int)fieldValue;
              return;
            }
            break;
        
          case 6:
          
            if (fieldId == 14966896) {
              this.servicePassword = (string)fieldValue;
              return;
            }
            break;
        
          case 7:
          
            if (fieldId == 7709387) {
              this.serviceUserName = (string)fieldValue;
              return;
            }
            break;
        
          case 8:
          
            if (fieldId == 8805278) {
              this.secureLDAP = (bool)fieldValue;
              return;
            }
            break;
        
          case 9:
          
            if (fieldId == 1232979) {
              this.hostName = (string)fieldValue;
              return;
            }
          
            if (fieldId == 1018689) {
              this.enabled = (bool)fieldValue;
              return;
            }
            break;
        
        }
        // Unknown ids are forwarded so the base class can set its own fields, and any id it does
        // not know is its concern, not this method's.
        base.setFieldValue(fieldId, fieldValue);
      }

     /// <summary>
     /// This class declares no map fields, so the switch has only a default case and every call is
     /// forwarded to the base class unchanged.
     /// </summary>
     public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
       switch (fieldId%10) {
         
         default:
           break;
       }
       base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
     }
      /// <summary>
      /// No collection fields are declared here, so this returns null for every id and, unlike the
      /// value accessors, does not ask the base class.
      /// </summary>
      public override object getElementInstance(int fieldId) {
          switch (fieldId%10) {
          
          default:
              break;
          }
          return null;
      }

      /// <summary>
      /// Returns null for every id without consulting the base class, since this class defines no
      /// map keys.
      /// </summary>
      public override object getMapKeyInstance(int fieldId) {
          switch (fieldId%10) {
          
          default:
              break;
          }
          return null;
      }

      /// <summary>
      /// Same as getMapKeyInstance: null for every id, with no call to the base class.
      /// </summary>
      public override object getMapValueInstance(int fieldId) {
          switch (fieldId%10) {
          
          default:
              break;
          }
          return null;
      }

      /// <summary>
      /// Maps an exact, case-sensitive property name to its field id, for example "port" gives
      /// 3446913 and "Port" goes to the base class. The ids must equal the ProtoMember numbers on
      /// the properties.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
          
          case "serviceType": 
            return 1009551;
          
          case "hostName": 
            return 1232979;
          
          case "resourceId": 
            return 13304265;
          
          case "flags": 
            return 13627015;
          
          case "isCS": 
            return 3240730;
          
          case "commServ": 
            return 1019202;
          
          case "enabled": 
            return 1018689;
          
          case "servicePassword": 
            return 14966896;
          
          case "port": 
            return 3446913;
          
          case "domainName": 
            return 14205295;
          
          case "secureLDAP": 
            return 8805278;
          
          case "id": 
            return 3355;
          
          case "serviceUserName": 
            return 7709387;
          
          // Names this class does not declare, including names of inherited fields, are resolved
          // by the base class.
          default:
            return base.getNameToFieldId(fieldName);
        }
      }

      /// <summary>
      /// Builds a new field description on every call from the name, the primitive type, the id and
      /// two false flags; string fields are reported as wstring_ and the int and bool fields as
      /// int_ and boolean_.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10)
        {
        
          case 0:
          
            if (fieldId == 3240730) {
              // The name, type and id here must match the entry for isCS in getAllFields, since
              // callers may use either method to describe the same field.
              return new Fdef(@"isCS", PrimitiveType.boolean_, 3240730,false,false);
            }
            break;
        
          case 1:
          
            if (fieldId == 1009551) {
              return new Fdef(@"serviceType", PrimitiveType.int_, 1009551,false,false);
            }
            break;
        
          case 2:
          
            if (fieldId == 1019202) {
              return new Fdef(@"commServ", PrimitiveType.wstring_, 1019202,false,false);
            }
            break;
        
          case 3:
          
            if (fieldId == 3446913) {
              return new Fdef(@"port", PrimitiveType.int_, 3446913,false,false);
            }
            break;
        
          // Four descriptors share this bucket, checked in the same order as in getFieldValue.
          case 5:
          
            if (fieldId == 13304265) {
              return new Fdef(@"resourceId", PrimitiveType.int_, 13304265,false,false);
            }
          
            if (fieldId == 13627015) {
              return new Fdef(@"flags", PrimitiveType.int_, 13627015,false,false);
            }
          
            if (fieldId == 14205295) {
              return new Fdef(@"domainName", PrimitiveType.wstring_, 14205295,false,false);
            }
          
            if (fieldId == 3355) {
              return new Fdef(@"id", PrimitiveType.int_, 3355,false,false);
            }
            break;
        
          case 6:
          
            if (fieldId == 14966896) {
              return new Fdef(@"servicePassword", PrimitiveType.wstring_, 14966896,false,false);
            }
            break;
        
          case 7:
          
            if (fieldId == 7709387) {
              return new Fdef(@"serviceUserName", PrimitiveType.wstring_, 7709387,false,false);
            }
            break;
        
          case 8:
          
            if (fieldId == 8805278) {
              return new Fdef(@"secureLDAP", PrimitiveType.boolean_, 8805278,false,false);
            }
            break;
        
          case 9:
          
            if (fieldId == 1232979) {
              return new Fdef(@"hostName", PrimitiveType.wstring_, 1232979,false,false);
            }
          
            if (fieldId == 1018689) {
              return new Fdef(@"enabled", PrimitiveType.boolean_, 1018689,false,false);
            }
            break;
        
        }
        // Ids not owned by this class are described by the base class.
        return base.getFieldDef(fieldId);
      }
        
    
      /// <summary>
      /// Starts from the base class list and appends this class's thirteen fields in declaration
      /// order, so inherited fields come first in the result.
      /// </summary>
      public override List<Fdef> getAllFields () {
        // Items are added straight to the list the base call returns, so this relies on that list
        // being open to changes by this method.
        List<Fdef> c = base.getAllFields();
        
          c.Add(new Fdef(@"serviceType", PrimitiveType.int_, 1009551,false,false));
        
          c.Add(new Fdef(@"hostName", PrimitiveType.wstring_, 1232979,false,false));
        
          c.Add(new Fdef(@"resourceId", PrimitiveType.int_, 13304265,false,false));
        
          c.Add(new Fdef(@"flags", PrimitiveType.int_, 13627015,false,false));
        
          c.Add(new Fdef(@"isCS", PrimitiveType.boolean_, 3240730,false,false));
        
          c.Add(new Fdef(@"commServ", PrimitiveType.wstring_, 1019202,false,false));
        
          c.Add(new Fdef(@"enabled", PrimitiveType.boolean_, 1018689,false,false));
        
          c.Add(new Fdef(@"servicePassword", PrimitiveType.wstring_, 14966896,false,false));
        
          c.Add(new Fdef(@"port", PrimitiveType.int_, 3446913,false,false));
        
          c.Add(new Fdef(@"domainName", PrimitiveType.wstring_, 14205295,false,false));
        
          c.Add(new Fdef(@"secureLDAP", PrimitiveType.boolean_, 8805278,false,false));
        
          c.Add(new Fdef(@"id", PrimitiveType.int_, 3355,false,false));
        
          c.Add(new Fdef(@"serviceUserName", PrimitiveType.wstring_, 7709387,false,false));
        
        return c;
      }
    
      /// <summary>
      /// Rebuilds, from the field id and the attribute kind, the attributes declared on each
      /// property. For a recognised id, an attribute kind the property does not carry gives null at
      /// once and the base class is not consulted; only unrecognised ids reach the base call at the
      /// end.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10)
        {
        
          case 0:
          
            if (fieldId == 3240730) {
              // Order inside this switch has no effect, since each attribute kind appears once;
              // isCS has four attribute kinds, more than most fields here, which have only
              // ProtoMember and XmlAttribute.
              switch (attributeName) {
              case AttributeEnum.TextAttribute: return new TextAttribute {
                text  = @"is CommServe"
              };
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {
                messageId = 39985313
              };
              case AttributeEnum.ProtoMember: return new ProtoMember(3240730);
              default: break;
              }return null;
            }
            break;
        
          case 1:
          
            if (fieldId == 1009551) {
              switch (attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(1009551);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: break;
              }return null;
            }
            break;
        
          case 2:
          
            if (fieldId == 1019202) {
              switch (attributeName) {
              case AttributeEnum.TextAttribute: return new TextAttribute {
                text  = @"CommServe"
              };
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {
                messageId = 39985312
              };
              case AttributeEnum.ProtoMember: return new ProtoMember(1019202);
              default: break;
              }return null;
            }
            break;
        
          case 3:
          
            if (fieldId == 3446913) {
              switch (attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(3446913);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: break;
              }return null;
            }
            break;
        
          case 5:
          
            if (fieldId == 13304265) {
              switch (attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(13304265);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: break;
              }return null;
            }
          
            if (fieldId == 13627015) {
              switch (attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(13627015);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: break;
              }return null;
            }
          
            if (fieldId == 14205295) {
              switch (attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(14205295);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: break;
              }return null;
            }
          
            if (fieldId == 3355) {
              switch (attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(3355);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: break;
              }return null;
            }
            break;
        
          // Only one id falls in this bucket, 14966896 (servicePassword), and it is the only field
          // that answers SensitiveAttribute.
          case 6:
          
            if (fieldId == 14966896) {
              switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new ProtoMember(14966896);
              // Mirrors the Sensitive attribute on the servicePassword property; dropping either
              // one alone would make attribute lookups and the property declaration disagree.
              case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
              default: break;
              }return null;
            }
            break;
        
          case 7:
          
            if (fieldId == 7709387) {
              switch (attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(7709387);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: break;
              }return null;
            }
            break;
        
          case 8:
          
            if (fieldId == 8805278) {
              switch (attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(8805278);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: break;
              }return null;
            }
            break;
        
          case 9:
          
            if (fieldId == 1232979) {
              switch (attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(1232979);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: break;
              }return null;
            }
          
            if (fieldId == 1018689) {
              switch (attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(1018689);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: break;
              }return null;
            }
            break;
        
        }
        // Reached only when no case above matched the id exactly, so inherited fields keep their
        // own attribute answers.
        return base.getFieldAttribute(fieldId, attributeName);
      }
      
      /// <summary>
      /// Rebuilds the four class-level attributes from the declaration above; any other attribute
      /// kind returns null rather than asking the base class.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
        
        case AttributeEnum.ProtoContract: return new ProtoContract();
        
        case AttributeEnum.ProtoClass: return new ProtoClass(363366322);
        
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        
        // Recreates the XmlRoot with the same element name, an empty namespace and IsNullable
        // false, matching the attribute on the class.
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_DomainInfo"){ Namespace ="", IsNullable =false };
        
          // Any kind not listed, including ones the base class might answer, yields null here.
          default:
            return null;
        }
      }
      
    }
}

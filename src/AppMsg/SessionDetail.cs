/*
 * Holds one session record as a message object whose sixteen values can be read and written
 * through typed properties or by numeric field id, with XML and protobuf attributes describing how
 * each is encoded. Every property setter stores its value and raises a matching flag, so the
 * id-based getFieldValue can report whether a value was ever assigned rather than only returning a
 * default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first bucket an id by
 * its last decimal digit, then match the exact id, and hand unknown ids to ProcessingInfoBase.
 * getNameToFieldId turns a field name into those same ids, and getAllFields and getClassDef
 * describe the whole type for generic callers.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg {
  /// <summary>
  /// Registered under class id 515632743, which getClassDef and getClassAttribute repeat. The XML
  /// root settings here and those returned by getClassAttribute are separate copies, and nothing in
  /// this class ties one to the other.
  /// </summary>
  [Serializable()]
  [ProtoContract]
  [ProtoClass( 515632743 )]
  [System.Xml.Serialization.XmlRootAttribute( ElementName="App_SessionDetail", Namespace="", IsNullable=false )]
  public class SessionDetail: ProcessingInfoBase  {
    
    

    #region accessTokenId
    /// <summary>
    /// Backing store for accessTokenId. It stays 0 until assigned, so only the flag beside it tells
    /// an explicit 0 from a value that was never set.
    /// </summary>
    private int accessTokenIdField;
    
    /// <summary>
    /// Raised by the setter and never lowered by any code in this class, so once any value,
    /// including 0, has been written, the field counts as set for the life of the object.
    /// </summary>
    private bool accessTokenIdFieldSpecified;
    
    /// <summary>
    /// The ProtoMember number below is the field id used by every id-based method in this class.
    /// The switch cases repeat that number as a literal, so changing one without the other leaves
    /// them out of step.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember( 11596528)]
    public  int accessTokenId {
      get { return this.accessTokenIdField; }
      // Stores the value first, then marks the field. There is no equality check, so writing the
      // current value again still counts as an assignment.
      set {
        this.accessTokenIdField = value;

        accessTokenIdFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports the flag. The empty setter discards any assignment, so the field can be marked only
    /// through accessTokenId, and no code here can clear the mark.
    /// </summary>
    public  bool isaccessTokenIdSet {
      get {return accessTokenIdFieldSpecified;}
      set {}
    }
    #endregion

    #region hostName
    /// <summary>
    /// Null until assigned. Assigning null still raises hostNameFieldSpecified, so a field marked
    /// as set may hold null.
    /// </summary>
    private string hostNameField;
    
    private bool hostNameFieldSpecified;

    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember( 1232979)]
    public  string hostName {
      get { return this.hostNameField; }
      set {
        this.hostNameField = value;

        hostNameFieldSpecified = true;
      }
    }
    /// <summary>
    /// Writes to this property are discarded like those to the other is...Set properties; it only
    /// mirrors hostNameFieldSpecified.
    /// </summary>
    public  bool ishostNameSet {
      get {return hostNameFieldSpecified;}
      set {}
    }
    #endregion

    #region created
    /// <summary>
    /// A plain int with no date attribute, unlike lastAccesstime, which carries XDate. Only
    /// createdFieldSpecified distinguishes 0 from unset.
    /// </summary>
    private int createdField;
    
    private bool createdFieldSpecified;
    
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember( 5144296)]
    public  int created {
      get { return this.createdField; }
      set {
        this.createdField = value;

        createdFieldSpecified = true;
      }
    }
    public  bool iscreatedSet {
      get {return createdFieldSpecified;}
      set {}
    }
    #endregion

    #region tokenName
    private string tokenNameField;
    
    private bool tokenNameFieldSpecified;

    /// <summary>
    /// Carries the Sensitive marker, which getFieldAttribute also returns for id 7078948. It is the
    /// only field in this class with that marker, so code that looks it up through
    /// getFieldAttribute depends on both places staying in step.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [Sensitive()]
    [ProtoMember( 7078948)]
    public  string tokenName {
      get { return this.tokenNameField; }
      set {
        this.tokenNameField = value;

        tokenNameFieldSpecified = true;
      }
    }
    public  bool istokenNameSet {
      get {return tokenNameFieldSpecified;}
      set {}
    }
    #endregion

    #region deviceId
    /// <summary>
    /// Stored as given. No format or length check is made, and an empty string marks the field set
    /// like any other value.
    /// </summary>
    private string deviceIdField;
    
    private bool deviceIdFieldSpecified;

    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember( 1894929)]
    public  string deviceId {
      get { return this.deviceIdField; }
      set {
        this.deviceIdField = value;

        deviceIdFieldSpecified = true;
      }
    }
    public  bool isdeviceIdSet {
      get {return deviceIdFieldSpecified;}
      set {}
    }
    #endregion

    #region timeout
    /// <summary>
    /// Accepted with no range check. Zero or negative values are stored and mark the field set.
    /// </summary>
    private int timeoutField;
    
    private bool timeoutFieldSpecified;
    
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember( 11488609)]
    public  int timeout {
      get { return this.timeoutField; }
      set {
        this.timeoutField = value;

        timeoutFieldSpecified = true;
      }
    }
    public  bool istimeoutSet {
      get {return timeoutFieldSpecified;}
      set {}
    }
    #endregion

    #region apiEndpoints
    /// <summary>
    /// The setter keeps the caller's list reference itself, so later changes the caller makes to
    /// that list show through this property. Adding items through the getter does not touch
    /// apiEndpointsFieldSpecified.
    /// </summary>
    private List<string> apiEndpointsField;
    
    private bool apiEndpointsFieldSpecified;

    /// <summary>
    /// The explicit element name, Unqualified form and List("String") here are what
    /// getFieldAttribute rebuilds for id 784516.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="apiEndpoints")]
    [List("String")]
    [ProtoMember( 784516)]
    public  List<string> apiEndpoints {
      get { return this.apiEndpointsField; }
      set {
        this.apiEndpointsField = value;

        apiEndpointsFieldSpecified = true;
      }
    }
    public  bool isapiEndpointsSet {
      get {return apiEndpointsFieldSpecified;}
      set {}
    }
    #endregion

    #region tokenExpires
    /// <summary>
    /// Holds a CVDate object rather than an int timestamp. getFieldValue hands out a new CVDate in
    /// place of null.
    /// </summary>
    private CVDate tokenExpiresField;
    
    private bool tokenExpiresFieldSpecified;
    
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember( 4918011)]
    public  CVDate tokenExpires {
      get { return this.tokenExpiresField; }
      set {
        this.tokenExpiresField = value;

        tokenExpiresFieldSpecified = true;
      }
    }
    public  bool istokenExpiresSet {
      get {return tokenExpiresFieldSpecified;}
      set {}
    }
    #endregion

    #region isIPAllowListEnabled
    /// <summary>
    /// Defaults to false. Through getFieldValue, false with flag false means never assigned, while
    /// false with flag true was set explicitly.
    /// </summary>
    private bool isIPAllowListEnabledField;
    
    private bool isIPAllowListEnabledFieldSpecified;
    
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember( 3893163)]
    public  bool isIPAllowListEnabled {
      get { return this.isIPAllowListEnabledField; }
      set {
        this.isIPAllowListEnabledField = value;

        isIPAllowListEnabledFieldSpecified = true;
      }
    }
    public  bool isisIPAllowListEnabledSet {
      get {return isIPAllowListEnabledFieldSpecified;}
      set {}
    }
    #endregion

    #region clientType
    /// <summary>
    /// Any int is accepted. Nothing in this class limits clientType to a set of values.
    /// </summary>
    private int clientTypeField;
    
    private bool clientTypeFieldSpecified;
    
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember( 11934117)]
    public  int clientType {
      get { return this.clientTypeField; }
      set {
        this.clientTypeField = value;

        clientTypeFieldSpecified = true;
      }
    }
    public  bool isclientTypeSet {
      get {return clientTypeFieldSpecified;}
      set {}
    }
    #endregion

    #region lastAccesstime
    private int lastAccesstimeField;
    
    private bool lastAccesstimeFieldSpecified;
    
    /// <summary>
    /// getFieldAttribute returns this XDate marker and LocaleMsg 36313428, together with
    /// XmlAttribute and ProtoMember, for id 7561575.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]    
    [XDate]
    [LocaleMsg( messageId=36313428)]
    [ProtoMember( 7561575)]
    public  int lastAccesstime {
      get { return this.lastAccesstimeField; }
      set {
        this.lastAccesstimeField = value;

        lastAccesstimeFieldSpecified = true;
      }
    }
    public  bool islastAccesstimeSet {
      get {return lastAccesstimeFieldSpecified;}
      set {}
    }
    #endregion

    #region allowedIPs
    /// <summary>
    /// Stored independently of isIPAllowListEnabled; setting either one neither checks nor changes
    /// the other. Like apiEndpoints, the caller's list reference is kept as is.
    /// </summary>
    private List<string> allowedIPsField;
    
    private bool allowedIPsFieldSpecified;
    
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="allowedIPs")]
    [List("String")]
    [ProtoMember( 5495172)]
    public  List<string> allowedIPs {
      get { return this.allowedIPsField; }
      set {
        this.allowedIPsField = value;

        allowedIPsFieldSpecified = true;
      }
    }
    public  bool isallowedIPsSet {
      get {return allowedIPsFieldSpecified;}
      set {}
    }
    #endregion

    #region guid
    /// <summary>
    /// A plain string; nothing checks its format, and getFieldValue returns it as is, including
    /// null.
    /// </summary>
    private string guidField;
    
    private bool guidFieldSpecified;
    
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg( messageId=36313427)]
    [ProtoMember( 3184265)]
    public  string guid {
      get { return this.guidField; }
      set {
        this.guidField = value;

        guidFieldSpecified = true;
      }
    }
    public  bool isguidSet {
      get {return guidFieldSpecified;}
      set {}
    }
    #endregion

    #region location
    /// <summary>
    /// Paired with LocaleMsg 36316597, which getFieldAttribute returns for id 5218229.
    /// </summary>
    private string locationField;
    
    private bool locationFieldSpecified;
    
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg( messageId=36316597)]
    [ProtoMember( 5218229)]
    public  string location {
      get { return this.locationField; }
      set {
        this.locationField = value;

        locationFieldSpecified = true;
      }
    }
    public  bool islocationSet {
      get {return locationFieldSpecified;}
      set {}
    }
    #endregion

    #region tokenType
    /// <summary>
    /// An int with no range check, distinct from clientType, and stored under id 7280851.
    /// </summary>
    private int tokenTypeField;
    
    private bool tokenTypeFieldSpecified;
    
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember( 7280851)]
    public  int tokenType {
      get { return this.tokenTypeField; }
      set {
        this.tokenTypeField = value;

        tokenTypeFieldSpecified = true;
      }
    }
    public  bool istokenTypeSet {
      get {return tokenTypeFieldSpecified;}
      set {}
    }
    #endregion

    #region user
    /// <summary>
    /// A UserEntity object. getFieldValue returns a new UserEntity in its place when this is null.
    /// </summary>
    private UserEntity userField;
    
    private bool userFieldSpecified;
    
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember( 3599307)]
    public  UserEntity user {
      get { return this.userField; }
      set {
        this.userField = value;

        userFieldSpecified = true;
      }
    }
    public  bool isuserSet {
      get {return userFieldSpecified;}
      set {}
    }
    #endregion
    

    /// <summary>
    /// Builds a new Cdef on every call from the class name, its namespace and the same id given in
    /// the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
      Cdef cdef = new Cdef("SessionDetail", "AppMsg", 515632743);

      return cdef;
    }

    /// <summary>
    /// Copies the field for fieldId into fieldValue and returns that field's flag. For example,
    /// 4918011 % 10 is 1, so that id lands in case 1 and yields tokenExpires. Value-type fields are
    /// boxed into fieldValue. Ids that match no case, including every id ending in 0 or 4, which
    /// have no bucket here, are answered by the base class.
    /// </summary>
    public override bool getFieldValue( int fieldId,  ref object fieldValue) {
        
        // Every id handled here must sit in the bucket of its own last digit; otherwise its case
        // is never reached and the base class answers instead. A negative id gives a negative
        // remainder in C#, so it always falls to default.
        switch( fieldId %  10 ) {
          case 1: {
            switch( fieldId ) {
              case 4918011: {
                  // When tokenExpires is null, an empty CVDate is handed out and false returned,
                  // even if the field was explicitly set to null, so callers never receive null
                  // for this id.
                  if (tokenExpires == null) {
                                  fieldValue = new CvEntitiesMsg.CVDate();
                                  return false;
                              }


                              fieldValue = tokenExpires;
                              return tokenExpiresFieldSpecified;

              }
              case 7280851: {
                  // An unset tokenType comes back as a boxed 0 with false.
                  fieldValue = tokenType;
                  return tokenTypeFieldSpecified;

              }
              default:
                  break;
            }
            break;
          }
          case 2: {
            switch( fieldId ) {
              case 5495172: {
                  // The same null substitution applies to lists: a fresh empty List<string> with
                  // false. A caller that adds to that list does not change allowedIPs.
                  if (allowedIPs == null) {
                                  fieldValue = new List<string>();
                                  return false;
                              }


                              fieldValue = allowedIPs;
                              return allowedIPsFieldSpecified;

              }
              default:
                  break;
            }
            break;
          }
          case 3: {
            switch( fieldId ) {
              case 3893163: {
                  // Returns the boxed bool. The flag, not the value, tells an unset false from one
                  // that was set.
                  fieldValue = isIPAllowListEnabled;
                  return isIPAllowListEnabledFieldSpecified;

              }
              default:
                  break;
            }
            break;
          }
          case 5: {
            switch( fieldId ) {
              case 7561575: {
                  fieldValue = lastAccesstime;
                  return lastAccesstimeFieldSpecified;

              }
              case 3184265: {
                  // Strings get no null substitution, so a guid explicitly set to null comes back
                  // as null with true.
                  fieldValue = guid;
                  return guidFieldSpecified;

              }
              default:
                  break;
            }
            break;
          }
          case 6: {
            switch( fieldId ) {
              case 5144296: {
                  fieldValue = created;
                  return createdFieldSpecified;

              }
              case 784516: {
                  // Null handling matches allowedIPs. When apiEndpoints is not null, the stored
                  // list itself is returned, so changes a caller makes to it affect this object.
                  if (apiEndpoints == null) {
                                  fieldValue = new List<string>();
                                  return false;
                              }


                              fieldValue = apiEndpoints;
                              return apiEndpointsFieldSpecified;

              }
              default:
                  break;
            }
            break;
          }
          case 7: {
            switch( fieldId ) {
              case 11934117: {
                  fieldValue = clientType;
                  return clientTypeFieldSpecified;

              }
              case 3599307: {
                  // As with tokenExpires, a null user yields a new UserEntity and false, whatever
                  // the flag says.
                  if (user == null) {
                                  fieldValue = new CvEntitiesMsg.UserEntity();
                                  return false;
                              }


                              fieldValue = user;
                              return userFieldSpecified;

              }
              default:
                  break;
            }
            break;
          }
          case 8: {
            switch( fieldId ) {
              case 11596528: {
                  // Ids 11596528 and 7078948 share bucket 8 because both end in 8.
                  fieldValue = accessTokenId;
                  return accessTokenIdFieldSpecified;

              }
              case 7078948: {
                  fieldValue = tokenName;
                  return tokenNameFieldSpecified;

              }
              default:
                  break;
            }
            break;
          }
          case 9: {
            switch( fieldId ) {
              case 1232979: {
                  fieldValue = hostName;
                  return hostNameFieldSpecified;

              }
              case 1894929: {
                  fieldValue = deviceId;
                  return deviceIdFieldSpecified;

              }
              case 11488609: {
                  // Bucket 9 holds four ids, the most of any bucket, each still matched exactly
                  // after the remainder check.
                  fieldValue = timeout;
                  return timeoutFieldSpecified;

              }
              case 5218229: {
                  fieldValue = location;
                  return locationFieldSpecified;

              }
              default:
                  break;
            }
            break;
          }
          default:
            break;
        }
        // Reached only for ids not returned above; the base class decides the result for inherited
        // fields and unknown ids.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the public property setters, so each successful call also raises the
    /// matching flag. fieldValue is cast, not converted: a boxed long passed for timeout throws
    /// InvalidCastException, and null for an int or bool field throws NullReferenceException on
    /// unboxing. Null for a string, list or object field is stored and marks the field set.
    /// Unmatched ids go to the base class.
    /// </summary>
    public override void setFieldValue( int fieldId,  object fieldValue) {
        switch( fieldId %  10 ) {
          case 1: {
            switch( fieldId ) {
              case 4918011: {
                  // The CVDate cast also lets null through, which the setter then stores and marks
                  // as set.
                  tokenExpires=( CvEntitiesMsg.CVDate ) fieldValue;
                  return;
              }
              case 7280851: {
                  // Unboxing needs a boxed int exactly; for example a boxed short 3 throws instead
                  // of becoming 3.
                  tokenType=( int ) fieldValue;
                  return;
              }
              default:
                  break;
            }
            break;
          }
          case 2: {
            switch( fieldId ) {
              case 5495172: {
                  // Stores the list reference given, not a copy of it.
                  allowedIPs=( List<string> ) fieldValue;
                  return;
              }
              default:
                  break;
            }
            break;
          }
          case 3: {
            switch( fieldId ) {
              case 3893163: {
                  // Unboxing needs an actual bool; a string such as "true" throws
                  // InvalidCastException.
                  isIPAllowListEnabled=( bool ) fieldValue;
                  return;
              }
              default:
                  break;
            }
            break;
          }
          case 5: {
            switch( fieldId ) {
              case 7561575: {
                  lastAccesstime=( int ) fieldValue;
                  return;
              }
              case 3184265: {
                  guid=( string ) fieldValue;
                  return;
              }
              default:
                  break;
            }
            break;
          }
          case 6: {
            switch( fieldId ) {
              case 5144296: {
                  // Same exact-int rule as tokenType; a boxed uint would throw.
                  created=( int ) fieldValue;
                  return;
              }
              case 784516: {
                  apiEndpoints=( List<string> ) fieldValue;
                  return;
              }
              default:
                  break;
            }
            break;
          }
          case 7: {
            switch( fieldId ) {
              case 11934117: {
                  clientType=( int ) fieldValue;
                  return;
              }
              case 3599307: {
                  // A UserEntity or null is accepted; any other type throws InvalidCastException
                  // before the setter runs, leaving the field unchanged.
                  user=( CvEntitiesMsg.UserEntity ) fieldValue;
                  return;
              }
              default:
                  break;
            }
            break;
          }
          case 8: {
            switch( fieldId ) {
              case 11596528: {
                  accessTokenId=( int ) fieldValue;
                  return;
              }
              case 7078948: {
                  tokenName=( string ) fieldValue;
                  return;
              }
              default:
                  break;
            }
            break;
          }
          case 9: {
            switch( fieldId ) {
              case 1232979: {
                  hostName=( string ) fieldValue;
                  return;
              }
              case 1894929: {
                  deviceId=( string ) fieldValue;
                  return;
              }
              case 11488609: {
                  // No bounds are applied here either; the value goes straight to the timeout
                  // setter.
                  timeout=( int ) fieldValue;
                  return;
              }
              case 5218229: {
                  location=( string ) fieldValue;
                  return;
              }
              default:
                  break;
            }
            break;
          }
          default:
            break;
        }
        // Only ids that matched no case above get here; the base class handles inherited and
        // unknown ids.
        base.setFieldValue(fieldId, fieldValue);
        return;
    }
    /// <summary>
    /// No field of this class is a map, so the switch has only a default, and every call is passed
    /// to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField( int fieldId,  object fieldKeyContent,  object fieldValueContent) {
        switch( fieldId %  10 ) {
          
          default:
            break;
        }
        base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id and, unlike the methods above, does not consult the base class, so
    /// the two list fields get no element instance from here.
    /// </summary>
    public override object getElementInstance( int fieldId) {
        switch( fieldId %  10 ) {
          
          default:
            break;
        }
        return null;
    }
    /// <summary>
    /// No field here is a map; this returns null for any id without asking the base class.
    /// </summary>
    public override object getMapKeyInstance( int fieldId) {
        switch( fieldId %  10 ) {
          
          default:
            break;
        }
        return null;
    }
    /// <summary>
    /// Like getMapKeyInstance, this returns null for every id and never reaches the base class.
    /// </summary>
    public override object getMapValueInstance( int fieldId) {
        switch( fieldId %  10 ) {
          
          default:
            break;
        }
        return null;
    }
    /// <summary>
    /// Maps a property name to its id by exact, case-sensitive match. For example, "timeout" gives
    /// 11488609, whose last digit 9 is the bucket the id-based methods use. Names not listed,
    /// including other casings such as "Timeout", are passed to the base class.
    /// </summary>
    public override int getNameToFieldId( string fieldName) {
        switch( fieldName ) {
          case "accessTokenId" : {
           return 11596528;
          }
          case "hostName" : {
           return 1232979;
          }
          case "created" : {
           return 5144296;
          }
          case "tokenName" : {
           return 7078948;
          }
          case "deviceId" : {
           return 1894929;
          }
          case "timeout" : {
           return 11488609;
          }
          case "apiEndpoints" : {
           return 784516;
          }
          case "tokenExpires" : {
           return 4918011;
          }
          case "isIPAllowListEnabled" : {
           return 3893163;
          }
          case "clientType" : {
           return 11934117;
          }
          case "lastAccesstime" : {
           return 7561575;
          }
          case "allowedIPs" : {
           return 5495172;
          }
          case "guid" : {
           return 3184265;
          }
          case "location" : {
           return 5218229;
          }
          case "tokenType" : {
           return 7280851;
          }
          case "user" : {
           return 3599307;
          }
          default:
            break;
        }
        return base.getNameToFieldId( fieldName);
    }
    /// <summary>
    /// Builds a new Fdef for one field from its name, primitive kind, id and two flags. The first
    /// flag is true only for allowedIPs and apiEndpoints, the two List&lt;string&gt; fields, whose
    /// kind is string_. tokenExpires and user use class_. Unknown ids go to the base class.
    /// </summary>
    public override Fdef getFieldDef( int fieldId) {
        switch( fieldId % 10 ) {
          case 1: {
            switch( fieldId ) {
              case 4918011: {
                  return new Fdef( "tokenExpires", PrimitiveType.class_, 4918011, false, false);
               }
              case 7280851: {
                  return new Fdef( "tokenType", PrimitiveType.int_, 7280851, false, false);
               }
              default:
                  break;
            }
            break;
          }
          case 2: {
            switch( fieldId ) {
              case 5495172: {
                  return new Fdef( "allowedIPs", PrimitiveType.string_, 5495172, true, false);
               }
              default:
                  break;
            }
            break;
          }
          case 3: {
            switch( fieldId ) {
              case 3893163: {
                  return new Fdef( "isIPAllowListEnabled", PrimitiveType.boolean_, 3893163, false, false);
               }
              default:
                  break;
            }
            break;
          }
          case 5: {
            switch( fieldId ) {
              case 7561575: {
                  return new Fdef( "lastAccesstime", PrimitiveType.int_, 7561575, false, false);
               }
              case 3184265: {
                  return new Fdef( "guid", PrimitiveType.string_, 3184265, false, false);
               }
              default:
                  break;
            }
            break;
          }
          case 6: {
            switch( fieldId ) {
              case 5144296: {
                  return new Fdef( "created", PrimitiveType.int_, 5144296, false, false);
               }
              case 784516: {
                  return new Fdef( "apiEndpoints", PrimitiveType.string_, 784516, true, false);
               }
              default:
                  break;
            }
            break;
          }
          case 7: {
            switch( fieldId ) {
              case 11934117: {
                  return new Fdef( "clientType", PrimitiveType.int_, 11934117, false, false);
               }
              case 3599307: {
                  return new Fdef( "user", PrimitiveType.class_, 3599307, false, false);
               }
              default:
                  break;
            }
            break;
          }
          case 8: {
            switch( fieldId ) {
              case 11596528: {
                  return new Fdef( "accessTokenId", PrimitiveType.int_, 11596528, false, false);
               }
              case 7078948: {
                  return new Fdef( "tokenName", PrimitiveType.string_, 7078948, false, false);
               }
              default:
                  break;
            }
            break;
          }
          case 9: {
            switch( fieldId ) {
              case 1232979: {
                  return new Fdef( "hostName", PrimitiveType.string_, 1232979, false, false);
               }
              case 1894929: {
                  return new Fdef( "deviceId", PrimitiveType.string_, 1894929, false, false);
               }
              case 11488609: {
                  return new Fdef( "timeout", PrimitiveType.int_, 11488609, false, false);
               }
              case 5218229: {
                  return new Fdef( "location", PrimitiveType.string_, 5218229, false, false);
               }
              default:
                  break;
            }
            break;
          }
          default:
            break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base list and appends one Fdef per field declared here, sixteen in all,
    /// using the same arguments getFieldDef returns for each id. The order puts the twelve scalar
    /// fields first and the list and object fields last, not the declaration order, and callers
    /// that walk the list see that order. A field added to the class must be added here and in
    /// getFieldDef with matching arguments.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fields = base.getAllFields();
        fields.Add( new Fdef( "accessTokenId", PrimitiveType.int_, 11596528, false, false));

        fields.Add( new Fdef( "hostName", PrimitiveType.string_, 1232979, false, false));

        fields.Add( new Fdef( "created", PrimitiveType.int_, 5144296, false, false));

        fields.Add( new Fdef( "tokenName", PrimitiveType.string_, 7078948, false, false));

        fields.Add( new Fdef( "deviceId", PrimitiveType.string_, 1894929, false, false));

        fields.Add( new Fdef( "timeout", PrimitiveType.int_, 11488609, false, false));

        fields.Add( new Fdef( "isIPAllowListEnabled", PrimitiveType.boolean_, 3893163, false, false));

        fields.Add( new Fdef( "clientType", PrimitiveType.int_, 11934117, false, false));

        fields.Add( new Fdef( "lastAccesstime", PrimitiveType.int_, 7561575, false, false));

        fields.Add( new Fdef( "guid", PrimitiveType.string_, 3184265, false, false));

        fields.Add( new Fdef( "location", PrimitiveType.string_, 5218229, false, false));

        fields.Add( new Fdef( "tokenType", PrimitiveType.int_, 7280851, false, false));

        fields.Add( new Fdef( "apiEndpoints", PrimitiveType.string_, 784516, true, false));

        fields.Add( new Fdef( "tokenExpires", PrimitiveType.class_, 4918011, false, false));

        fields.Add( new Fdef( "allowedIPs", PrimitiveType.string_, 5495172, true, false));

        fields.Add( new Fdef( "user", PrimitiveType.class_, 3599307, false, false));

        return fields;
    }
    /// <summary>
    /// Rebuilds, as new objects, the attributes declared on the property for fieldId, chosen by
    /// attributeName. For a matched id, asking for an attribute the property does not carry returns
    /// null without consulting the base class. For example, id 7078948 with SensitiveAttribute
    /// yields a SensitiveAttribute, while id 1232979 with SensitiveAttribute yields null.
    /// </summary>
    public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName) {
      switch( fieldId %  10 ) {
          case 1: {
            switch( fieldId ) {
              case 4918011: {
                  switch( attributeName ){
                    case AttributeEnum.ProtoMember: {
                      return new ProtoMember(4918011);
                    }
                    case AttributeEnum.XmlElementAttribute: {
                      // No element name is passed for tokenExpires, matching its declaration,
                      // whereas the list fields pass their names explicitly.
                      return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    default:
                      break;
                  }
                  return null;

              }
              case 7280851: {
                  switch( attributeName ){
                    case AttributeEnum.ProtoMember: {
                      return new ProtoMember(7280851);
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    default:
                      break;
                  }
                  return null;

              }
              default:
                  break;
            }
            break;
          }
          case 2: {
            switch( fieldId ) {
              case 5495172: {
                  switch( attributeName ){
                    case AttributeEnum.ProtoMember: {
                      return new ProtoMember(5495172);
                    }
                    case AttributeEnum.XmlElementAttribute: {
                      // The name and Unqualified form mirror the XmlElement declared on
                      // allowedIPs, and ListAttribute("String") mirrors its List marker.
                      return new System.Xml.Serialization.XmlElementAttribute("allowedIPs") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.ListAttribute: {
                      return new ListAttribute("String");
                    }
                    default:
                      break;
                  }
                  return null;

              }
              default:
                  break;
            }
            break;
          }
          case 3: {
            switch( fieldId ) {
              case 3893163: {
                  switch( attributeName ){
                    case AttributeEnum.ProtoMember: {
                      return new ProtoMember(3893163);
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    default:
                      break;
                  }
                  return null;

              }
              default:
                  break;
            }
            break;
          }
          case 5: {
            switch( fieldId ) {
              case 7561575: {
                  switch( attributeName ){
                    case AttributeEnum.XmlAttributeAttribute: {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // Among this class's fields, XDate appears only on lastAccesstime.
                    case AttributeEnum.XDateAttribute: {
                      return new XDateAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute: {
                      return new LocaleMsgAttribute() {messageId=36313428};
                    }
                    case AttributeEnum.ProtoMember: {
                      return new ProtoMember(7561575);
                    }
                    default:
                      break;
                  }
                  return null;

              }
              case 3184265: {
                  switch( attributeName ){
                    case AttributeEnum.XmlAttributeAttribute: {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute: {
                      return new LocaleMsgAttribute() {messageId=36313427};
                    }
                    case AttributeEnum.ProtoMember: {
                      return new ProtoMember(3184265);
                    }
                    default:
                      break;
                  }
                  return null;

              }
              default:
                  break;
            }
            break;
          }
          case 6: {
            switch( fieldId ) {
              case 5144296: {
                  switch( attributeName ){
                    case AttributeEnum.ProtoMember: {
                      return new ProtoMember(5144296);
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    default:
                      break;
                  }
                  return null;

              }
              case 784516: {
                  switch( attributeName ){
                    case AttributeEnum.ProtoMember: {
                      return new ProtoMember(784516);
                    }
                    case AttributeEnum.XmlElementAttribute: {
                      return new System.Xml.Serialization.XmlElementAttribute("apiEndpoints") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.ListAttribute: {
                      return new ListAttribute("String");
                    }
                    default:
                      break;
                  }
                  return null;

              }
              default:
                  break;
            }
            break;
          }
          case 7: {
            switch( fieldId ) {
              case 11934117: {
                  switch( attributeName ){
                    case AttributeEnum.ProtoMember: {
                      return new ProtoMember(11934117);
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    default:
                      break;
                  }
                  return null;

              }
              case 3599307: {
                  switch( attributeName ){
                    case AttributeEnum.ProtoMember: {
                      return new ProtoMember(3599307);
                    }
                    case AttributeEnum.XmlElementAttribute: {
                      return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    default:
                      break;
                  }
                  return null;

              }
              default:
                  break;
            }
            break;
          }
          case 8: {
            switch( fieldId ) {
              case 11596528: {
                  switch( attributeName ){
                    case AttributeEnum.ProtoMember: {
                      return new ProtoMember(11596528);
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    default:
                      break;
                  }
                  return null;

              }
              case 7078948: {
                  switch( attributeName ){
                    case AttributeEnum.XmlAttributeAttribute: {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.ProtoMember: {
                      return new ProtoMember(7078948);
                    }
                    // The only SensitiveAttribute handed out by this class, mirroring the marker
                    // on tokenName.
                    case AttributeEnum.SensitiveAttribute: {
                      return new SensitiveAttribute();
                    }
                    default:
                      break;
                  }
                  return null;

              }
              default:
                  break;
            }
            break;
          }
          case 9: {
            switch( fieldId ) {
              case 1232979: {
                  switch( attributeName ){
                    case AttributeEnum.ProtoMember: {
                      return new ProtoMember(1232979);
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    default:
                      break;
                  }
                  return null;

              }
              case 1894929: {
                  switch( attributeName ){
                    case AttributeEnum.ProtoMember: {
                      return new ProtoMember(1894929);
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    default:
                      break;
                  }
                  return null;

              }
              case 11488609: {
                  switch( attributeName ){
                    case AttributeEnum.ProtoMember: {
                      return new ProtoMember(11488609);
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    default:
                      break;
                  }
                  return null;

              }
              case 5218229: {
                  switch( attributeName ){
                    case AttributeEnum.XmlAttributeAttribute: {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute: {
                      return new LocaleMsgAttribute() {messageId=36316597};
                    }
                    case AttributeEnum.ProtoMember: {
                      return new ProtoMember(5218229);
                    }
                    default:
                      break;
                  }
                  return null;

              }
              default:
                  break;
            }
            break;
          }
          // Ids ending in 0 or 4 have no fields here, so they go to the base class at once. Ids in
          // a used bucket that match no case break out and reach the base call after the switch.
          default:
              return base.getFieldAttribute(fieldId, attributeName);
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns new copies of the four class-level attributes. Any other attributeName yields null,
    /// and, unlike getFieldAttribute, the base class is not asked. The ProtoClass id and XmlRoot
    /// settings match the attributes on the class and the id in getClassDef.
    /// </summary>
    public override Attribute getClassAttribute( AttributeEnum attributeName) {
      switch( attributeName ){
      case AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
        case AttributeEnum.ProtoContract: {
          return new ProtoContract();
        }
        case AttributeEnum.ProtoClass: {
          return new ProtoClass(515632743);
        }

        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute() {ElementName="App_SessionDetail",Namespace="", IsNullable=false};
        default:
          break;
      }
      return null;
    }
  }
} // AppMsg

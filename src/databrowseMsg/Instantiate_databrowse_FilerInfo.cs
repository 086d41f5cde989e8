/*
 * Defines two serializable message classes, FilerInfo and DFMControlHostInfo, which carry a
 * handful of string, int and bool values. Each value is available as an ordinary property and also
 * through the numeric-field-id methods overridden from ProcessingInfoBase. Every property setter
 * stores the value and raises a matching specified flag, and the id-based getters return that
 * flag, so a caller can tell an explicit 0, false or null apart from a field that was never
 * assigned. Id lookups narrow first on the last decimal digit of the id and then compare the full
 * id; any id that matches no field here is passed to the base class. The field ids equal the
 * ProtoMember numbers on the properties, and the name, type and attribute data is repeated across
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a field change must be
 * made in all of them.
 */
#pragma warning disable CS1591 // Ignore missing XML Doc
#pragma warning disable IDE1006 // Ignore naming convention rule
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using Cdef = XmlManagedMsg.Cdef ;
using XmlManagedMsg;

namespace databrowseMsg {
#region databrowse_FilerInfo
  [Serializable]
  [ProtoContract]
  [ProtoClass( 1693812772 )]
  [XmlRoot( "databrowse_FilerInfo", Namespace="", IsNullable = false )]
  public partial class FilerInfo : ProcessingInfoBase {
    /// <summary>
    /// Each value field is paired with a Specified flag. The flag starts false and only the
    /// property setter turns it true; nothing in this class turns it back to false.
    /// </summary>
    private string vServerNameField;
    private bool vServerNameFieldSpecified;
    private string passwordField;
    private bool passwordFieldSpecified;
    private int portField;
    private bool portFieldSpecified;
    private string serverNameField;
    private bool serverNameFieldSpecified;
    private int engineTypeField;
    private bool engineTypeFieldSpecified;
    private bool useNdmpField;
    private bool useNdmpFieldSpecified;
    private string usernameField;
    private bool usernameFieldSpecified;
    /// <summary>
    /// The XML, locale and ProtoMember attributes on each property are mirrored by
    /// getFieldAttribute, so changing one of them here means changing the matching case there too.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg( messageId = 36570060 )] 
    [ProtoMember(6555012)] // vServerName.CdefId() 
    public string vServerName {
      get { return vServerNameField; }
      // Assigning any value, including null or the same value again, marks the field as specified,
      // and that is what getFieldValue later returns as its result.
      set { vServerNameField = value;  vServerNameFieldSpecified = true; }
    }
    /// <summary>
    /// The empty setter discards any write. The flag can therefore only become true by assigning
    /// vServerName, which lets a serializer see the member without being able to change it.
    /// </summary>
    public bool isvServerNameSet { get { return vServerNameFieldSpecified;} set {}}

    /// <summary>
    /// Sensitive is also returned by getFieldAttribute for this field's id. It is the only field in
    /// the class that carries that attribute.
    /// </summary>
    [Sensitive]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg( messageId = 36570062 )] 
    [ProtoMember(9026203)] // password.CdefId() 
    public string password {
      get { return passwordField; }
      set { passwordField = value;  passwordFieldSpecified = true; }
    }
    public bool ispasswordSet { get { return passwordFieldSpecified;} set {}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg( messageId = 36570063 )] 
    [ProtoMember(3446913)] // port.CdefId() 
    public int port {
      get { return portField; }
      set { portField = value;  portFieldSpecified = true; }
    }
    public bool isportSet { get { return portFieldSpecified;} set {}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg( messageId = 36570059 )] 
    [ProtoMember(2606190)] // serverName.CdefId() 
    public string serverName {
      get { return serverNameField; }
      set { serverNameField = value;  serverNameFieldSpecified = true; }
    }
    public bool isserverNameSet { get { return serverNameFieldSpecified;} set {}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg( messageId = 36570064 )] 
    [ProtoMember(13962396)] // engineType.CdefId() 
    public int engineType {
      get { return engineTypeField; }
      set { engineTypeField = value;  engineTypeFieldSpecified = true; }
    }
    public bool isengineTypeSet { get { return engineTypeFieldSpecified;} set {}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg( messageId = 36570065 )] 
    [ProtoMember(2794496)] // useNdmp.CdefId() 
    public bool useNdmp {
      get { return useNdmpField; }
      set { useNdmpField = value;  useNdmpFieldSpecified = true; }
    }
    public bool isuseNdmpSet { get { return useNdmpFieldSpecified;} set {}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg( messageId = 36570061 )] 
    [ProtoMember(2722006)] // username.CdefId() 
    public string username {
      get { return usernameField; }
      set { usernameField = value;  usernameFieldSpecified = true; }
    }
    public bool isusernameSet { get { return usernameFieldSpecified;} set {}}

    /// <summary>
    /// Returns a new descriptor on each call, built from the class name, the namespace and the same
    /// number as the ProtoClass attribute above. The number must stay in step with that attribute
    /// and with getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef( "FilerInfo", "databrowseMsg", 1693812772);
    }
    /// <summary>
    /// Writes the field's current value into fieldValue and returns its specified flag. fieldValue
    /// is written even when the flag is false, so it may hold null or a boxed default, and the
    /// caller must check the return value before using it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Dispatch uses the last decimal digit of the id and then compares the full id. For example,
      // 3446913 % 10 is 3, and that bucket holds both port (3446913) and password (9026203), which
      // are told apart by the exact comparisons.
      switch (fieldId % 10) {
        case 0: { // serverName
          if (fieldId == 2606190) { //serverName
            fieldValue = serverName;
            return serverNameFieldSpecified;
          }
          break;
        }
        case 2: { // vServerName
          if (fieldId == 6555012) { //vServerName
            fieldValue = vServerName;
            return vServerNameFieldSpecified;
          }
          break;
        }
        // A negative fieldId gives a negative remainder in C#, for example -3 % 10 is -3. Such an
        // id matches no case here and falls through to the base class.
        case 3: { // port
          if (fieldId == 3446913) { //port
            fieldValue = port;
            return portFieldSpecified;
          } else 
          if (fieldId == 9026203) { //password
            fieldValue = password;
            return passwordFieldSpecified;
          }
          break;
        }
        // The comment names only engineType, but this bucket holds three ids that all end in 6:
        // username 2722006, engineType 13962396 and useNdmp 2794496.
        case 6: { // engineType
          if (fieldId == 2722006) { //username
            fieldValue = username;
            return usernameFieldSpecified;
          } else 
          if (fieldId == 13962396) { //engineType
            fieldValue = engineType;
            return engineTypeFieldSpecified;
          } else 
          if (fieldId == 2794496) { //useNdmp
            fieldValue = useNdmp;
            return useNdmpFieldSpecified;
          } else 
          break;
        }
      }
      // This is reached for any id that is not one of the seven above, including an id that lands
      // in a matching bucket but fails the exact compare. The base class then decides the result.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so each successful set also raises the field's
    /// specified flag, just as a direct property assignment would.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0: { // serverName
          if (fieldId == 2606190) { //serverName
            // A null fieldValue casts to a null string without error and still marks serverName as
            // specified.
            serverName=((string)fieldValue);
            return;
          }
          break;
        }
        case 2: { // vServerName
          if (fieldId == 6555012) { //vServerName
            vServerName=((string)fieldValue);
            return;
          }
          break;
        }
        case 3: { // port
          if (fieldId == 3446913) { //port
            // Unboxing requires a boxed int. A null value or a value of another type, such as a
            // long or a string, throws at this cast, and in that case neither the value nor the
            // flag changes.
            port=((int)fieldValue);
            return;
          } else 
          if (fieldId == 9026203) { //password
            password=((string)fieldValue);
            return;
          }
          break;
        }
        case 6: { // engineType
          if (fieldId == 2722006) { //username
            username=((string)fieldValue);
            return;
          } else 
          if (fieldId == 13962396) { //engineType
            engineType=((int)fieldValue);
            return;
          } else 
          if (fieldId == 2794496) { //useNdmp
            // The value must be a boxed bool; an int such as 1 fails this cast.
            useNdmp=((bool)fieldValue);
            return;
          } else 
          break;
        }
      }
      // Any id not claimed above, or one whose bucket matched but whose exact value did not, is
      // handled by the base class.
      base.setFieldValue( fieldId, fieldValue);
    }

    /// <summary>
    /// None of this class's fields is a map, so the switch has no cases and every call is handed on
    /// unchanged to the base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field in this class holds a collection, so the switch is empty and this always returns
    /// null. Unlike the other id methods, it does not consult the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Always returns null, for the same reason as getElementInstance: there are no map fields, and
    /// the base class is not consulted.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    public override Object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    /// <summary>
    /// The string switch compares case-sensitively with ordinal matching, so "ServerName" is not
    /// found here and goes to the base class. Each returned id is the ProtoMember number of the
    /// property with that exact name.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch ( fieldName) {
        case "vServerName": return 6555012;
        case "password": return 9026203;
        case "port": return 3446913;
        case "serverName": return 2606190;
        case "engineType": return 13962396;
        case "useNdmp": return 2794496;
        case "username": return 2722006;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds new attribute objects matching the attributes declared on the class. Any other
    /// AttributeEnum value returns null directly instead of asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute( AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: {
          return new ProtoContract();
        }
        case AttributeEnum.ProtoClass: {
          return new ProtoClass( 1693812772);
        }
        case AttributeEnum.SerializableAttribute: {
          return new SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute: {
          // These values repeat the XmlRoot attribute on the class declaration: the element name,
          // an empty namespace and IsNullable set to false.
          return new XmlRootAttribute( "databrowse_FilerInfo") { Namespace = "", IsNullable = false };
        }
      }
      return null;
    }
    /// <summary>
    /// Returns a new descriptor holding the name, primitive type and id for the field. The type
    /// chosen has to agree with the cast used for the same id in setFieldValue, such as int_ for
    /// port with its (int) cast.
    /// </summary>
    public override Fdef getFieldDef( int fieldId) {
      switch (fieldId % 10) {
        case 0: {
          if (fieldId == 2606190) { //serverName
            return new Fdef("serverName", PrimitiveType.string_, 2606190, false, false);
          }
          break;
        }
        case 2: { // vServerName
          if (fieldId == 6555012) { //vServerName
            return new Fdef("vServerName", PrimitiveType.string_, 6555012, false, false);
          }
          break;
        }
        case 3: { // port
          if (fieldId == 3446913) { //port
            return new Fdef("port", PrimitiveType.int_, 3446913, false, false);
          } else 
          if (fieldId == 9026203) { //password
            return new Fdef("password", PrimitiveType.string_, 9026203, false, false);
          }
          break;
        }
        case 6: { // engineType
          if (fieldId == 2722006) { //username
            return new Fdef("username", PrimitiveType.string_, 2722006, false, false);
          } else 
          if (fieldId == 13962396) { //engineType
            return new Fdef("engineType", PrimitiveType.int_, 13962396, false, false);
          } else 
          if (fieldId == 2794496) { //useNdmp
            return new Fdef("useNdmp", PrimitiveType.boolean_, 2794496, false, false);
          } else 
          break;
        }
      }
      return base.getFieldDef( fieldId);
    }
    /// <summary>
    /// Adds this class's seven descriptors after whatever the base class returns. The base fields
    /// come first, and the own fields follow in property declaration order, not in id order.
    /// </summary>
    public override List<Fdef> getAllFields() {
      var retArray = base.getAllFields();
      retArray.Add( new Fdef("vServerName", PrimitiveType.string_, 6555012, false, false));
      retArray.Add( new Fdef("password", PrimitiveType.string_, 9026203, false, false));
      retArray.Add( new Fdef("port", PrimitiveType.int_, 3446913, false, false));
      retArray.Add( new Fdef("serverName", PrimitiveType.string_, 2606190, false, false));
      retArray.Add( new Fdef("engineType", PrimitiveType.int_, 13962396, false, false));
      retArray.Add( new Fdef("useNdmp", PrimitiveType.boolean_, 2794496, false, false));
      retArray.Add( new Fdef("username", PrimitiveType.string_, 2722006, false, false));
      return retArray;
    }

    /// <summary>
    /// For a known id, returns a new instance of the requested attribute. An attribute the field
    /// does not declare returns null at once, without consulting the base class; only ids unknown
    /// to this class reach the base method.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)  {
      switch (fieldId % 10) {
        case 0: { // serverName
          if (fieldId == 2606190) { //serverName
            switch (attributeName) {
              case AttributeEnum.LocaleMsgAttribute: {
                return new LocaleMsgAttribute() { messageId = 36570059 };
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember( 2606190);
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute()  ;
              }
            }
            // This null means the field exists but has no attribute of the requested kind, for
            // example SensitiveAttribute on serverName.
            return null;
          }
          break;
        }
        case 2: { // vServerName
          if (fieldId == 6555012) { //vServerName
            switch (attributeName) {
              case AttributeEnum.LocaleMsgAttribute: {
                return new LocaleMsgAttribute() { messageId = 36570060 };
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember( 6555012);
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute()  ;
              }
            }
            return null;
          }
          break;
        }
        case 3: { // port
          if (fieldId == 3446913) { //port
            switch (attributeName) {
              case AttributeEnum.LocaleMsgAttribute: {
                return new LocaleMsgAttribute() { messageId = 36570063 };
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember( 3446913);
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute()  ;
              }
            }
            return null;
          } else 
          if (fieldId == 9026203) { //password
            switch (attributeName) {
              case AttributeEnum.LocaleMsgAttribute: {
                return new LocaleMsgAttribute() { messageId = 36570062 };
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember( 9026203);
              }
              // Only the password branch answers SensitiveAttribute, matching the Sensitive marker
              // on that property.
              case AttributeEnum.SensitiveAttribute: {
                return new SensitiveAttribute();
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute()  ;
              }
            }
            return null;
          }
          break;
        }
        case 6: { // engineType
          if (fieldId == 2722006) { //username
            switch (attributeName) {
              case AttributeEnum.LocaleMsgAttribute: {
                return new LocaleMsgAttribute() { messageId = 36570061 };
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember( 2722006);
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute()  ;
              }
            }
            return null;
          } else 
          if (fieldId == 13962396) { //engineType
            switch (attributeName) {
              case AttributeEnum.LocaleMsgAttribute: {
                return new LocaleMsgAttribute() { messageId = 36570064 };
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember( 13962396);
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute()  ;
              }
            }
            return null;
          } else 
          if (fieldId == 2794496) { //useNdmp
            switch (attributeName) {
              case AttributeEnum.LocaleMsgAttribute: {
                return new LocaleMsgAttribute() { messageId = 36570065 };
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember( 2794496);
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute()  ;
              }
            }
            return null;
          } else 
          break;
        }
      }
      // Reached only for ids outside this class's seven fields, so attributes of inherited fields
      // come from the base class.
      return base.getFieldAttribute( fieldId, attributeName);
    }
  }
#endregion 
}
namespace databrowseMsg {
#region databrowse_DFMControlHostInfo
  [Serializable]
  [ProtoContract]
  [ProtoClass( 1693388648 )]
  [XmlRoot( "databrowse_DFMControlHostInfo", Namespace="", IsNullable = false )]
  public partial class DFMControlHostInfo : ProcessingInfoBase {
    /// <summary>
    /// Holds the same pattern of value field plus Specified flag as FilerInfo. Five of the seven
    /// fields here are ints, so the flag is the only way to tell a stored 0 from a field never
    /// given.
    /// </summary>
    private int secDFMHostIDField;
    private bool secDFMHostIDFieldSpecified;
    private string passwordField;
    private bool passwordFieldSpecified;
    private int secBackupInstanceIDField;
    private bool secBackupInstanceIDFieldSpecified;
    private int secBackupVersionIDField;
    private bool secBackupVersionIDFieldSpecified;
    private string serverNameField;
    private bool serverNameFieldSpecified;
    private int secDataSetIDField;
    private bool secDataSetIDFieldSpecified;
    private string usernameField;
    private bool usernameFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg( messageId = 36570070 )] 
    [ProtoMember(10306429)] // secDFMHostID.CdefId() 
    public int secDFMHostID {
      get { return secDFMHostIDField; }
      set { secDFMHostIDField = value;  secDFMHostIDFieldSpecified = true; }
    }
    public bool issecDFMHostIDSet { get { return secDFMHostIDFieldSpecified;} set {}}

    /// <summary>
    /// password, serverName and username use the same ids here as in FilerInfo (9026203, 2606190,
    /// 2722006). Only the locale message ids differ between the two classes.
    /// </summary>
    [Sensitive]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg( messageId = 36570068 )] 
    [ProtoMember(9026203)] // password.CdefId() 
    public string password {
      get { return passwordField; }
      set { passwordField = value;  passwordFieldSpecified = true; }
    }
    public bool ispasswordSet { get { return passwordFieldSpecified;} set {}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg( messageId = 36570069 )] 
    [ProtoMember(14979651)] // secBackupInstanceID.CdefId() 
    public int secBackupInstanceID {
      get { return secBackupInstanceIDField; }
      set { secBackupInstanceIDField = value;  secBackupInstanceIDFieldSpecified = true; }
    }
    public bool issecBackupInstanceIDSet { get { return secBackupInstanceIDFieldSpecified;} set {}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg( messageId = 36570071 )] 
    [ProtoMember(11994048)] // secBackupVersionID.CdefId() 
    public int secBackupVersionID {
      get { return secBackupVersionIDField; }
      set { secBackupVersionIDField = value;  secBackupVersionIDFieldSpecified = true; }
    }
    public bool issecBackupVersionIDSet { get { return secBackupVersionIDFieldSpecified;} set {}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg( messageId = 36570066 )] 
    [ProtoMember(2606190)] // serverName.CdefId() 
    public string serverName {
      get { return serverNameField; }
      set { serverNameField = value;  serverNameFieldSpecified = true; }
    }
    public bool isserverNameSet { get { return serverNameFieldSpecified;} set {}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg( messageId = 36570072 )] 
    [ProtoMember(8928802)] // secDataSetID.CdefId() 
    public int secDataSetID {
      get { return secDataSetIDField; }
      set { secDataSetIDField = value;  secDataSetIDFieldSpecified = true; }
    }
    public bool issecDataSetIDSet { get { return secDataSetIDFieldSpecified;} set {}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg( messageId = 36570067 )] 
    [ProtoMember(2722006)] // username.CdefId() 
    public string username {
      get { return usernameField; }
      set { usernameField = value;  usernameFieldSpecified = true; }
    }
    public bool isusernameSet { get { return usernameFieldSpecified;} set {}}

    /// <summary>
    /// The number passed here matches the ProtoClass attribute on this class and the value returned
    /// by getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef( "DFMControlHostInfo", "databrowseMsg", 1693388648);
    }
    /// <summary>
    /// Works like FilerInfo.getFieldValue: it writes the current value into fieldValue and returns
    /// the specified flag. Here each remainder bucket holds at most one id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The seven ids end in seven different digits: 0 serverName, 1 secBackupInstanceID, 2
      // secDataSetID, 3 password, 6 username, 8 secBackupVersionID and 9 secDFMHostID. Digits 4, 5
      // and 7 have no case and go straight to the base class.
      switch (fieldId % 10) {
        case 0: { // serverName
          if (fieldId == 2606190) { //serverName
            fieldValue = serverName;
            return serverNameFieldSpecified;
          }
          break;
        }
        // For example, 14979651 % 10 is 1, so the id reaches this case, passes the exact compare
        // and returns secBackupInstanceID.
        case 1: { // secBackupInstanceID
          if (fieldId == 14979651) { //secBackupInstanceID
            fieldValue = secBackupInstanceID;
            return secBackupInstanceIDFieldSpecified;
          }
          break;
        }
        case 2: { // secDataSetID
          if (fieldId == 8928802) { //secDataSetID
            fieldValue = secDataSetID;
            return secDataSetIDFieldSpecified;
          }
          break;
        }
        case 3: { // password
          if (fieldId == 9026203) { //password
            fieldValue = password;
            return passwordFieldSpecified;
          }
          break;
        }
        case 6: { // username
          if (fieldId == 2722006) { //username
            fieldValue = username;
            return usernameFieldSpecified;
          }
          break;
        }
        case 8: { // secBackupVersionID
          if (fieldId == 11994048) { //secBackupVersionID
            fieldValue = secBackupVersionID;
            return secBackupVersionIDFieldSpecified;
          }
          break;
        }
        case 9: { // secDFMHostID
          if (fieldId == 10306429) { //secDFMHostID
            fieldValue = secDFMHostID;
            return secDFMHostIDFieldSpecified;
          }
          break;
        }
      }
      // Ids such as 6555012, which is vServerName in FilerInfo, fall to the base class here,
      // because this class declares no field with that id.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so each match raises its specified flag. The int fields
    /// require a boxed int, and null or any other type throws at the cast.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0: { // serverName
          if (fieldId == 2606190) { //serverName
            serverName=((string)fieldValue);
            return;
          }
          break;
        }
        case 1: { // secBackupInstanceID
          if (fieldId == 14979651) { //secBackupInstanceID
            // A secBackupInstanceID of 0 passed here still counts as set, because the property
            // setter raises the flag whatever the value.
            secBackupInstanceID=((int)fieldValue);
            return;
          }
          break;
        }
        case 2: { // secDataSetID
          if (fieldId == 8928802) { //secDataSetID
            secDataSetID=((int)fieldValue);
            return;
          }
          break;
        }
        case 3: { // password
          if (fieldId == 9026203) { //password
            password=((string)fieldValue);
            return;
          }
          break;
        }
        case 6: { // username
          if (fieldId == 2722006) { //username
            username=((string)fieldValue);
            return;
          }
          break;
        }
        case 8: { // secBackupVersionID
          if (fieldId == 11994048) { //secBackupVersionID
            secBackupVersionID=((int)fieldValue);
            return;
          }
          break;
        }
        case 9: { // secDFMHostID
          if (fieldId == 10306429) { //secDFMHostID
            secDFMHostID=((int)fieldValue);
            return;
          }
          break;
        }
      }
      // Ids not listed above, including those in buckets 4, 5 and 7, go to the base
      // implementation.
      base.setFieldValue( fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields either, so every map entry request is passed unchanged to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Always null: there are no collection fields and no call to the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    public override Object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    public override Object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    /// <summary>
    /// Maps each exact, case-sensitive property name to the id used by the other id methods. Names
    /// not listed, including vServerName, are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch ( fieldName) {
        case "secDFMHostID": return 10306429;
        case "password": return 9026203;
        case "secBackupInstanceID": return 14979651;
        case "secBackupVersionID": return 11994048;
        case "serverName": return 2606190;
        case "secDataSetID": return 8928802;
        case "username": return 2722006;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns new instances that repeat the class-level attributes declared above. Other attribute
    /// kinds return null instead of being passed to the base class.
    /// </summary>
    public override System.Attribute getClassAttribute( AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: {
          return new ProtoContract();
        }
        case AttributeEnum.ProtoClass: {
          return new ProtoClass( 1693388648);
        }
        case AttributeEnum.SerializableAttribute: {
          return new SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute: {
          return new XmlRootAttribute( "databrowse_DFMControlHostInfo") { Namespace = "", IsNullable = false };
        }
      }
      return null;
    }
    /// <summary>
    /// The int_ entries here match the (int) casts in setFieldValue for the four ID fields, and the
    /// string_ entries match the (string) casts for the other three.
    /// </summary>
    public override Fdef getFieldDef( int fieldId) {
      switch (fieldId % 10) {
        case 0: {
          if (fieldId == 2606190) { //serverName
            return new Fdef("serverName", PrimitiveType.string_, 2606190, false, false);
          }
          break;
        }
        case 1: { // secBackupInstanceID
          if (fieldId == 14979651) { //secBackupInstanceID
            return new Fdef("secBackupInstanceID", PrimitiveType.int_, 14979651, false, false);
          }
          break;
        }
        case 2: { // secDataSetID
          if (fieldId == 8928802) { //secDataSetID
            return new Fdef("secDataSetID", PrimitiveType.int_, 8928802, false, false);
          }
          break;
        }
        case 3: { // password
          if (fieldId == 9026203) { //password
            return new Fdef("password", PrimitiveType.string_, 9026203, false, false);
          }
          break;
        }
        case 6: { // username
          if (fieldId == 2722006) { //username
            return new Fdef("username", PrimitiveType.string_, 2722006, false, false);
          }
          break;
        }
        case 8: { // secBackupVersionID
          if (fieldId == 11994048) { //secBackupVersionID
            return new Fdef("secBackupVersionID", PrimitiveType.int_, 11994048, false, false);
          }
          break;
        }
        case 9: { // secDFMHostID
          if (fieldId == 10306429) { //secDFMHostID
            return new Fdef("secDFMHostID", PrimitiveType.int_, 10306429, false, false);
          }
          break;
        }
      }
      return base.getFieldDef( fieldId);
    }
    /// <summary>
    /// Appends this class's descriptors after the base list in declaration order. The result
    /// reflects whatever list the base method returned.
    /// </summary>
    public override List<Fdef> getAllFields() {
      var retArray = base.getAllFields();
      retArray.Add( new Fdef("secDFMHostID", PrimitiveType.int_, 10306429, false, false));
      retArray.Add( new Fdef("password", PrimitiveType.string_, 9026203, false, false));
      retArray.Add( new Fdef("secBackupInstanceID", PrimitiveType.int_, 14979651, false, false));
      retArray.Add( new Fdef("secBackupVersionID", PrimitiveType.int_, 11994048, false, false));
      retArray.Add( new Fdef("serverName", PrimitiveType.string_, 2606190, false, false));
      retArray.Add( new Fdef("secDataSetID", PrimitiveType.int_, 8928802, false, false));
      retArray.Add( new Fdef("username", PrimitiveType.string_, 2722006, false, false));
      return retArray;
    }

    /// <summary>
    /// Same scheme as in FilerInfo: a known id with an undeclared attribute kind returns null
    /// without consulting the base class, and unknown ids are handed to the base method.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)  {
      switch (fieldId % 10) {
        case 0: { // serverName
          if (fieldId == 2606190) { //serverName
            switch (attributeName) {
              case AttributeEnum.LocaleMsgAttribute: {
                return new LocaleMsgAttribute() { messageId = 36570066 };
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember( 2606190);
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute()  ;
              }
            }
            return null;
          }
          break;
        }
        case 1: { // secBackupInstanceID
          if (fieldId == 14979651) { //secBackupInstanceID
            switch (attributeName) {
              case AttributeEnum.LocaleMsgAttribute: {
                return new LocaleMsgAttribute() { messageId = 36570069 };
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember( 14979651);
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute()  ;
              }
            }
            return null;
          }
          break;
        }
        case 2: { // secDataSetID
          if (fieldId == 8928802) { //secDataSetID
            switch (attributeName) {
              case AttributeEnum.LocaleMsgAttribute: {
                return new LocaleMsgAttribute() { messageId = 36570072 };
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember( 8928802);
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute()  ;
              }
            }
            return null;
          }
          break;
        }
        case 3: { // password
          if (fieldId == 9026203) { //password
            switch (attributeName) {
              case AttributeEnum.LocaleMsgAttribute: {
                return new LocaleMsgAttribute() { messageId = 36570068 };
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember( 9026203);
              }
              // Only password has SensitiveAttribute in this class, matching the Sensitive marker
              // on its property.
              case AttributeEnum.SensitiveAttribute: {
                return new SensitiveAttribute();
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute()  ;
              }
            }
            return null;
          }
          break;
        }
        case 6: { // username
          if (fieldId == 2722006) { //username
            switch (attributeName) {
              case AttributeEnum.LocaleMsgAttribute: {
                return new LocaleMsgAttribute() { messageId = 36570067 };
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember( 2722006);
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute()  ;
              }
            }
            return null;
          }
          break;
        }
        case 8: { // secBackupVersionID
          if (fieldId == 11994048) { //secBackupVersionID
            switch (attributeName) {
              case AttributeEnum.LocaleMsgAttribute: {
                return new LocaleMsgAttribute() { messageId = 36570071 };
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember( 11994048);
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute()  ;
              }
            }
            return null;
          }
          break;
        }
        case 9: { // secDFMHostID
          if (fieldId == 10306429) { //secDFMHostID
            switch (attributeName) {
              case AttributeEnum.LocaleMsgAttribute: {
                return new LocaleMsgAttribute() { messageId = 36570070 };
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember( 10306429);
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute()  ;
              }
            }
            return null;
          }
          break;
        }
      }
      // Reached only for ids that are not among this class's seven fields.
      return base.getFieldAttribute( fieldId, attributeName);
    }
  }
#endregion 
}

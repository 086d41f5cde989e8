/*
 * Holds one DCPackageRepository message: repository paths, identifiers, timestamps, credentials,
 * an error detail and a nested properties object. Each member is stored in a private field next to
 * a flag that records whether it was ever assigned. The attributes let XmlSerializer write the
 * scalar members as XML attributes and the two class-typed members as unqualified child elements,
 * while the ProtoContract, ProtoClass and ProtoMember markers tie the class and each member to a
 * numeric id. The overrides expose the same members to the XmlManagedMsg layer by id instead of by
 * property, grouping ids by their last decimal digit and passing unknown ids to
 * ProcessingInfoBase. Every field id, name, type and message id is repeated across the attributes
 * and several methods, so adding or renaming a member means changing all of them together.
 */
namespace AppMsg {

using System;
using System.Xml.Serialization;

/// <summary>
/// The class id 516567409 here must match the id returned by getClassDef and getClassAttribute. The
/// XmlRoot name App_DCPackageRepository with an empty namespace is the element name used when an
/// instance is the document root. Members inherited from ProcessingInfoBase are reached through the
/// base calls at the end of each override below.
/// </summary>
[SerializableAttribute()]
[XmlManagedMsg.ProtoContract()][XmlManagedMsg.ProtoClass(516567409L)]
[XmlRootAttribute("App_DCPackageRepository", Namespace="", IsNullable=false)]
public class DCPackageRepository : ProcessingInfoBase {
    
    /// <summary>
    /// Each value field is paired with a bool Specified field that starts false and is set to true
    /// only by the matching property setter. The pair lets readers tell a member that was never
    /// assigned apart from one holding a default such as 0, 0L or null.
    /// </summary>
    private string networkPathField;
    
    /// <summary>
    /// Read through isnetworkPathSet and returned as the result of getFieldValue for id 5401459.
    /// </summary>
    private bool networkPathFieldSpecified;

    /// <summary>
    /// Declared as long, so setFieldValue needs a boxed long for id 12008758; a boxed int fails the
    /// unboxing cast there.
    /// </summary>
    private long modifiedTimeField;

    private bool modifiedTimeFieldSpecified;
    
    private int clientIdField;

    private bool clientIdFieldSpecified;

    private string virtualPathField;

    private bool virtualPathFieldSpecified;

    private int assocIdField;

    private bool assocIdFieldSpecified;

    private int createdByField;

    private bool createdByFieldSpecified;

    /// <summary>
    /// Also a long, with the same boxing rule in setFieldValue for id 10258921.
    /// </summary>
    private long createTimeField;

    private bool createTimeFieldSpecified;

    /// <summary>
    /// The string is stored and returned exactly as given; nothing in this class encodes or decodes
    /// it.
    /// </summary>
    private string encodedPasswordField;

    private bool encodedPasswordFieldSpecified;

    /// <summary>
    /// The spelling respositoryName is used verbatim by the property, by getNameToFieldId and by
    /// the Fdef entries, so a name lookup must use this exact spelling.
    /// </summary>
    private string respositoryNameField;

    private bool respositoryNameFieldSpecified;

    private int serverTypeField;

    private bool serverTypeFieldSpecified;

    private int repositoryIdField;

    private bool repositoryIdFieldSpecified;

    /// <summary>
    /// One of two class-typed members. getFieldValue never hands out null for it: when it is null,
    /// a fresh GenericResp is returned together with false.
    /// </summary>
    private GenericResp errorDetailField;

    private bool errorDetailFieldSpecified;

    private int credentialIdField;

    private bool credentialIdFieldSpecified;

    private string domainAndUserNameField;

    private bool domainAndUserNameFieldSpecified;

    private int attributeField;

    private bool attributeFieldSpecified;

    /// <summary>
    /// The second class-typed member, treated by getFieldValue the same way as errorDetail but with
    /// a fresh DCProperties.
    /// </summary>
    private DCProperties propertiesField;

    private bool propertiesFieldSpecified;
    
    /// <summary>
    /// Every value property follows this pattern. The getter returns the field unchanged. The
    /// setter stores the value and marks it specified, even when the value is null or equals the
    /// default, so after networkPath = null, isnetworkPathSet reads true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36310712L)]
    [XmlManagedMsg.ProtoMember(5401459L)]
    public string networkPath {
        get {
            return this.networkPathField;
        }
        set {
            this.networkPathField = value;
            this.networkPathFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Each is...Set property reports the paired flag. Its setter has an empty body, so assigning
    /// it leaves the flag as it was. In this class the flag only becomes true through the value
    /// setter, and no code sets it back to false.
    /// </summary>
    public bool isnetworkPathSet {
        get {
            return this.networkPathFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Stored as a raw long with no conversion or range check.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36310719L)]
    [XmlManagedMsg.ProtoMember(12008758L)]
    public long modifiedTime {
        get {
            return this.modifiedTimeField;
        }
        set {
            this.modifiedTimeField = value;
            this.modifiedTimeFieldSpecified = true;
        }
    }
    
    public bool ismodifiedTimeSet {
        get {
            return this.modifiedTimeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36310711L)]
    [XmlManagedMsg.ProtoMember(2438726L)]
    public int clientId {
        get {
            return this.clientIdField;
        }
        set {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }
    
    public bool isclientIdSet {
        get {
            return this.clientIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36310855L)]
    [XmlManagedMsg.ProtoMember(14842320L)]
    public string virtualPath {
        get {
            return this.virtualPathField;
        }
        set {
            this.virtualPathField = value;
            this.virtualPathFieldSpecified = true;
        }
    }
    
    public bool isvirtualPathSet {
        get {
            return this.virtualPathFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// assocId has no LocaleMsg marker, so getFieldAttribute returns null when asked for
    /// LocaleMsgAttribute on id 148496.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(148496L)]
    public int assocId {
        get {
            return this.assocIdField;
        }
        set {
            this.assocIdField = value;
            this.assocIdFieldSpecified = true;
        }
    }
    
    public bool isassocIdSet {
        get {
            return this.assocIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36310716L)]
    [XmlManagedMsg.ProtoMember(11169119L)]
    public int createdBy {
        get {
            return this.createdByField;
        }
        set {
            this.createdByField = value;
            this.createdByFieldSpecified = true;
        }
    }
    
    public bool iscreatedBySet {
        get {
            return this.createdByFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36310718L)]
    [XmlManagedMsg.ProtoMember(10258921L)]
    public long createTime {
        get {
            return this.createTimeField;
        }
        set {
            this.createTimeField = value;
            this.createTimeFieldSpecified = true;
        }
    }
    
    public bool iscreateTimeSet {
        get {
            return this.createTimeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36310714L)]
    [XmlManagedMsg.ProtoMember(16692681L)]
    public string encodedPassword {
        get {
            return this.encodedPasswordField;
        }
        set {
            this.encodedPasswordField = value;
            this.encodedPasswordFieldSpecified = true;
        }
    }
    
    public bool isencodedPasswordSet {
        get {
            return this.encodedPasswordFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36310715L)]
    [XmlManagedMsg.ProtoMember(3507170L)]
    public string respositoryName {
        get {
            return this.respositoryNameField;
        }
        set {
            this.respositoryNameField = value;
            this.respositoryNameFieldSpecified = true;
        }
    }
    
    public bool isrespositoryNameSet {
        get {
            return this.respositoryNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36310854L)]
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
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36310710L)]
    [XmlManagedMsg.ProtoMember(16595461L)]
    public int repositoryId {
        get {
            return this.repositoryIdField;
        }
        set {
            this.repositoryIdField = value;
            this.repositoryIdFieldSpecified = true;
        }
    }
    
    public bool isrepositoryIdSet {
        get {
            return this.repositoryIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Written as a child element with unqualified form rather than as an XML attribute, because it
    /// holds a GenericResp object instead of a scalar.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36310721L)]
    [XmlManagedMsg.ProtoMember(6303865L)]
    public GenericResp errorDetail {
        get {
            return this.errorDetailField;
        }
        set {
            this.errorDetailField = value;
            this.errorDetailFieldSpecified = true;
        }
    }
    
    public bool iserrorDetailSet {
        get {
            return this.errorDetailFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Like assocId, credentialId has no LocaleMsg marker, and getFieldAttribute matches this for
    /// id 15415250.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15415250L)]
    public int credentialId {
        get {
            return this.credentialIdField;
        }
        set {
            this.credentialIdField = value;
            this.credentialIdFieldSpecified = true;
        }
    }
    
    public bool iscredentialIdSet {
        get {
            return this.credentialIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36310713L)]
    [XmlManagedMsg.ProtoMember(7537801L)]
    public string domainAndUserName {
        get {
            return this.domainAndUserNameField;
        }
        set {
            this.domainAndUserNameField = value;
            this.domainAndUserNameFieldSpecified = true;
        }
    }
    
    public bool isdomainAndUserNameSet {
        get {
            return this.domainAndUserNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36310717L)]
    [XmlManagedMsg.ProtoMember(13085340L)]
    public int attribute {
        get {
            return this.attributeField;
        }
        set {
            this.attributeField = value;
            this.attributeFieldSpecified = true;
        }
    }
    
    public bool isattributeSet {
        get {
            return this.attributeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Like errorDetail, written as an unqualified child element; getFieldValue substitutes a new
    /// DCProperties when this is null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36312635L)]
    [XmlManagedMsg.ProtoMember(13471027L)]
    public DCProperties properties {
        get {
            return this.propertiesField;
        }
        set {
            this.propertiesField = value;
            this.propertiesFieldSpecified = true;
        }
    }
    
    public bool ispropertiesSet {
        get {
            return this.propertiesFieldSpecified;
        }
        set {
        }
    }
    
    //XmlManagedMsg
    public override XmlManagedMsg.Cdef getClassDef() {
      // Returns a new descriptor on each call, holding the class name, the namespace and the same
      // class id that appears in the ProtoClass attribute.
      return new XmlManagedMsg.Cdef("DCPackageRepository",
                                    "AppMsg",
                                    516567409);
                                    
    }

    /// <summary>
    /// Looks up a member by numeric id, copies its current value into fieldValue (boxed for int and
    /// long members) and returns the specified flag. A true result therefore means the value was
    /// assigned through its setter. Ids not handled here go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Ids are first grouped by their last decimal digit and then matched exactly. For example,
      // 2808093 % 10 = 3 selects case 3 and then its inner switch. An id whose last digit matches
      // a group but whose full value does not breaks out to the base call. A negative id gives a
      // negative remainder in C#, matches no case and also reaches the base.
      switch (fieldId%10) {
        case 0:
          switch (fieldId) {
            // 14842320 % 10 = 0, which is why virtualPath sits in group 0 with 3507170, 15415250
            // and 13085340.
            case 14842320: 
              fieldValue = virtualPath;
              return virtualPathFieldSpecified;
            case 3507170: 
              fieldValue = respositoryName;
              return respositoryNameFieldSpecified;
            case 15415250: 
              fieldValue = credentialId;
              return credentialIdFieldSpecified;
            case 13085340: 
              fieldValue = attribute;
              return attributeFieldSpecified;
          }
          break;
        case 1:
          switch (fieldId) {
            case 10258921: 
              fieldValue = createTime;
              return createTimeFieldSpecified;
            case 16692681: 
              fieldValue = encodedPassword;
              return encodedPasswordFieldSpecified;
            case 16595461: 
              fieldValue = repositoryId;
              return repositoryIdFieldSpecified;
            case 7537801: 
              fieldValue = domainAndUserName;
              return domainAndUserNameFieldSpecified;
          }
          break;
        case 3:
          switch (fieldId) {
            case 2808093: 
              fieldValue = serverType;
              return serverTypeFieldSpecified;
          }
          break;
        case 5:
          switch (fieldId) {
            case 6303865: 
              // If errorDetail is null, fieldValue still receives an object and the result is
              // false. This also happens after errorDetail = null was assigned, when
              // iserrorDetailSet reads true. Callers going through getFieldValue therefore see a
              // null member as unset.
              if (errorDetail == null) {

                //return instance and false, object must never be null
                fieldValue = new GenericResp();
                // The placeholder is a new object on each call, so changes a caller makes to it
                // are not stored back into errorDetail.
                return false;
              }
              // When errorDetail is not null, the stored reference itself is returned, so changes
              // made through fieldValue affect this instance's errorDetail.
              fieldValue = errorDetail;            
              return errorDetailFieldSpecified;
          }
          break;
        case 6:
          switch (fieldId) {
            case 2438726: 
              fieldValue = clientId;
              return clientIdFieldSpecified;
            case 148496: 
              fieldValue = assocId;
              return assocIdFieldSpecified;
          }
          break;
        case 7:
          switch (fieldId) {
            case 13471027: 
              // Same substitution as for errorDetail: a null properties gives a fresh DCProperties
              // and false, whatever ispropertiesSet says.
              if (properties == null) {

                //return instance and false, object must never be null
                fieldValue = new DCProperties();
                return false;
              }
              fieldValue = properties;            
              return propertiesFieldSpecified;
          }
          break;
        case 8:
          switch (fieldId) {
            case 12008758: 
              fieldValue = modifiedTime;
              return modifiedTimeFieldSpecified;
          }
          break;
        case 9:
          switch (fieldId) {
            case 5401459: 
              fieldValue = networkPath;
              return networkPathFieldSpecified;
            case 11169119: 
              fieldValue = createdBy;
              return createdByFieldSpecified;
          }
          break;
      }

      // Reached for ids of inherited members and for ids unknown here; whatever the base returns
      // is passed through unchanged.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes a member by id through its property setter, so each handled write also marks the
    /// member specified. Ids not handled here go to the base.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      // Uses the same last-digit groups as getFieldValue. Both switches must list the same ids, or
      // a member could be read by id but not written, or written but not read.
      switch (fieldId%10) {
        case 0:
          switch (fieldId) {
            case 14842320: 
              // A cast to String accepts null, leaving virtualPath null but flagged as specified.
              // Any non-string object throws InvalidCastException.
              virtualPath = (String) fieldValue;  
              return;
            case 3507170: 
              respositoryName = (String) fieldValue;  
              return;
            case 15415250: 
              // Unboxing to int requires a boxed int exactly. A boxed long or short throws
              // InvalidCastException and null throws NullReferenceException, both before the
              // setter runs, so the field and its flag stay unchanged.
              credentialId = (int) fieldValue;
              return;
            case 13085340: 
              attribute = (int) fieldValue;
              return;
          }
          break;
        case 1:
          switch (fieldId) {
            case 10258921: 
              // Needs a boxed long; a boxed int such as 5 fails this cast even though the value
              // fits.
              createTime = (long) fieldValue;
              return;
            case 16692681: 
              encodedPassword = (String) fieldValue;  
              return;
            case 16595461: 
              repositoryId = (int) fieldValue;
              return;
            case 7537801: 
              domainAndUserName = (String) fieldValue;  
              return;
          }
          break;
        case 3:
          switch (fieldId) {
            case 2808093: 
              serverType = (int) fieldValue;
              return;
          }
          break;
        case 5:
          switch (fieldId) {
            case 6303865: 
              // A null argument is accepted and stored, and iserrorDetailSet becomes true. A later
              // getFieldValue for 6303865 still returns false with a new GenericResp.
              errorDetail = (GenericResp) fieldValue;
              return;
          }
          break;
        case 6:
          switch (fieldId) {
            case 2438726: 
              clientId = (int) fieldValue;
              return;
            case 148496: 
              assocId = (int) fieldValue;
              return;
          }
          break;
        case 7:
          switch (fieldId) {
            case 13471027: 
              properties = (DCProperties) fieldValue;
              return;
          }
          break;
        case 8:
          switch (fieldId) {
            case 12008758: 
              modifiedTime = (long) fieldValue;
              return;
          }
          break;
        case 9:
          switch (fieldId) {
            case 5401459: 
              networkPath = (String) fieldValue;  
              return;
            case 11169119: 
              createdBy = (int) fieldValue;
              return;
          }
          break;
      }

      // Inherited members and unknown ids are delegated; what happens for ids the base does not
      // know is decided there.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map-typed members are declared in this class, so the switch has no cases and every call
    /// goes to the base with its arguments unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId%10) {
      }

      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
     }

    /// <summary>
    /// With no list or map members here, the empty switch matches nothing. Null is returned for
    /// every id, including inherited ones, because no base call is made.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId%10) {
      }

      return null;
    }

    /// <summary>
    /// As in getElementInstance, null is returned for every id, with no delegation to the base.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId%10) {
      }

      return null;
    }

    /// <summary>
    /// Likewise returns null for every id and never consults the base.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId%10) {
      }

      return null;
    }

    /// <summary>
    /// Maps a property name to its field id. The C# string switch compares ordinally and is
    /// case-sensitive, so "NetworkPath" or " networkPath" misses every case and goes to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "networkPath": 
          return 5401459;
        case "modifiedTime": 
          return 12008758;
        case "clientId": 
          return 2438726;
        case "virtualPath": 
          return 14842320;
        case "assocId": 
          return 148496;
        case "createdBy": 
          return 11169119;
        case "createTime": 
          return 10258921;
        case "encodedPassword": 
          return 16692681;
        case "respositoryName": 
          return 3507170;
        case "serverType": 
          return 2808093;
        case "repositoryId": 
          return 16595461;
        case "errorDetail": 
          return 6303865;
        case "credentialId": 
          return 15415250;
        case "domainAndUserName": 
          return 7537801;
        case "attribute": 
          return 13085340;
        case "properties": 
          return 13471027;
      }

      // Names not declared here, including inherited ones, are resolved by the base class.
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on each call from the member name, its XmlManagedMsg primitive type and
    /// the id as an unsigned value. The type is wstring_ for strings, int_ or long_ for numbers,
    /// and class_ for the two object members. It uses the same last-digit groups as getFieldValue.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 0:
          switch (fieldId) {
            case 14842320: 
              // The id passed to Fdef is the same number as the case label and the ProtoMember
              // value, here 14842320u. The two trailing false arguments are the same for every
              // member of this class.
              return new XmlManagedMsg.Fdef("virtualPath",
                                            XmlManagedMsg.PrimitiveType.wstring_,
                                            14842320u,
                                            false,
                                            false);
            case 3507170: 
              return new XmlManagedMsg.Fdef("respositoryName",
                                            XmlManagedMsg.PrimitiveType.wstring_,
                                            3507170u,
                                            false,
                                            false);
            case 15415250: 
              return new XmlManagedMsg.Fdef("credentialId",
                                            XmlManagedMsg.PrimitiveType.int_,
                                            15415250u,
                                            false,
                                            false);
            case 13085340: 
              return new XmlManagedMsg.Fdef("attribute",
                                            XmlManagedMsg.PrimitiveType.int_,
                                            13085340u,
                                            false,
                                            false);
          }
          break;
        case 1:
          switch (fieldId) {
            case 10258921: 
              return new XmlManagedMsg.Fdef("createTime",
                                            XmlManagedMsg.PrimitiveType.long_,
                                            10258921u,
                                            false,
                                            false);
            case 16692681: 
              return new XmlManagedMsg.Fdef("encodedPassword",
                                            XmlManagedMsg.PrimitiveType.wstring_,
                                            16692681u,
                                            false,
                                            false);
            case 16595461: 
              return new XmlManagedMsg.Fdef("repositoryId",
                                            XmlManagedMsg.PrimitiveType.int_,
                                            16595461u,
                                            false,
                                            false);
            case 7537801: 
              return new XmlManagedMsg.Fdef("domainAndUserName",
                                            XmlManagedMsg.PrimitiveType.wstring_,
                                            7537801u,
                                            false,
                                            false);
          }
          break;
        case 3:
          switch (fieldId) {
            case 2808093: 
              return new XmlManagedMsg.Fdef("serverType",
                                            XmlManagedMsg.PrimitiveType.int_,
                                            2808093u,
                                            false,
                                            false);
          }
          break;
        case 5:
          switch (fieldId) {
            case 6303865: 
              // class_ marks the object-typed members, which are also the two for which
              // getFieldValue substitutes a new instance.
              return new XmlManagedMsg.Fdef("errorDetail",
                                            XmlManagedMsg.PrimitiveType.class_,
                                            6303865u,
                                            false,
                                            false);
          }
          break;
        case 6:
          switch (fieldId) {
            case 2438726: 
              return new XmlManagedMsg.Fdef("clientId",
                                            XmlManagedMsg.PrimitiveType.int_,
                                            2438726u,
                                            false,
                                            false);
            case 148496: 
              return new XmlManagedMsg.Fdef("assocId",
                                            XmlManagedMsg.PrimitiveType.int_,
                                            148496u,
                                            false,
                                            false);
          }
          break;
        case 7:
          switch (fieldId) {
            case 13471027: 
              return new XmlManagedMsg.Fdef("properties",
                                            XmlManagedMsg.PrimitiveType.class_,
                                            13471027u,
                                            false,
                                            false);
          }
          break;
        case 8:
          switch (fieldId) {
            case 12008758: 
              return new XmlManagedMsg.Fdef("modifiedTime",
                                            XmlManagedMsg.PrimitiveType.long_,
                                            12008758u,
                                            false,
                                            false);
          }
          break;
        case 9:
          switch (fieldId) {
            case 5401459: 
              return new XmlManagedMsg.Fdef("networkPath",
                                            XmlManagedMsg.PrimitiveType.wstring_,
                                            5401459u,
                                            false,
                                            false);
            case 11169119: 
              return new XmlManagedMsg.Fdef("createdBy",
                                            XmlManagedMsg.PrimitiveType.int_,
                                            11169119u,
                                            false,
                                            false);
          }
          break;
      }

      // Ids not matched above, including those of inherited members, are described by the base.
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base list and appends one Fdef per member declared here. The result has the
    /// base entries first, followed by these 16 entries in the order of the Add calls.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // The list the base returns is the one extended in place by the Add calls below and then
      // returned.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> defs=base.getAllFields();
      defs.Add(new XmlManagedMsg.Fdef("networkPath",
                                    XmlManagedMsg.PrimitiveType.wstring_,
                                    5401459u,
                                    false,
                                    false));
      defs.Add(new XmlManagedMsg.Fdef("modifiedTime",
                                    XmlManagedMsg.PrimitiveType.long_,
                                    12008758u,
                                    false,
                                    false));
      defs.Add(new XmlManagedMsg.Fdef("clientId",
                                    XmlManagedMsg.PrimitiveType.int_,
                                    2438726u,
                                    false,
                                    false));
      defs.Add(new XmlManagedMsg.Fdef("virtualPath",
                                    XmlManagedMsg.PrimitiveType.wstring_,
                                    14842320u,
                                    false,
                                    false));
      defs.Add(new XmlManagedMsg.Fdef("assocId",
                                    XmlManagedMsg.PrimitiveType.int_,
                                    148496u,
                                    false,
                                    false));
      defs.Add(new XmlManagedMsg.Fdef("createdBy",
                                    XmlManagedMsg.PrimitiveType.int_,
                                    11169119u,
                                    false,
                                    false));
      defs.Add(new XmlManagedMsg.Fdef("createTime",
                                    XmlManagedMsg.PrimitiveType.long_,
                                    10258921u,
                                    false,
                                    false));
      defs.Add(new XmlManagedMsg.Fdef("encodedPassword",
                                    XmlManagedMsg.PrimitiveType.wstring_,
                                    16692681u,
                                    false,
                                    false));
      defs.Add(new XmlManagedMsg.Fdef("respositoryName",
                                    XmlManagedMsg.PrimitiveType.wstring_,
                                    3507170u,
                                    false,
                                    false));
      defs.Add(new XmlManagedMsg.Fdef("serverType",
                                    XmlManagedMsg.PrimitiveType.int_,
                                    2808093u,
                                    false,
                                    false));
      defs.Add(new XmlManagedMsg.Fdef("repositoryId",
                                    XmlManagedMsg.PrimitiveType.int_,
                                    16595461u,
                                    false,
                                    false));
      defs.Add(new XmlManagedMsg.Fdef("credentialId",
                                    XmlManagedMsg.PrimitiveType.int_,
                                    15415250u,
                                    false,
                                    false));
      defs.Add(new XmlManagedMsg.Fdef("domainAndUserName",
                                    XmlManagedMsg.PrimitiveType.wstring_,
                                    7537801u,
                                    false,
                                    false));
      defs.Add(new XmlManagedMsg.Fdef("attribute",
                                    XmlManagedMsg.PrimitiveType.int_,
                                    13085340u,
                                    false,
                                    false));
      // The two class_ members are appended last, after all scalar members. This differs from
      // their declaration order, where errorDetail comes before credentialId.
      defs.Add(new XmlManagedMsg.Fdef("errorDetail",
                                    XmlManagedMsg.PrimitiveType.class_,
                                    6303865u,
                                    false,
                                    false));
      defs.Add(new XmlManagedMsg.Fdef("properties",
                                    XmlManagedMsg.PrimitiveType.class_,
                                    13471027u,
                                    false,
                                    false));
      // Each entry is a newly built Fdef, so callers can modify the list and its entries without
      // affecting later calls here.
      return defs;
    }
    
    /// <summary>
    /// On each call, builds a new instance of the requested kind of attribute that the matching
    /// property carries in source. For example, id 14842320 with LocaleMsgAttribute yields
    /// messageId 36310855, the same value placed on virtualPath.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 0:
          switch(fieldId) {
            case 14842320: 
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                   return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310855L };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                   return new XmlManagedMsg.ProtoMember(14842320L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              // A known id asked for a kind the member does not carry, such as XmlElementAttribute
              // for this string member, returns null here and is not passed to the base.
              return null;
            case 3507170: 
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                   return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310715L };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                   return new XmlManagedMsg.ProtoMember(3507170L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            // credentialId has no LocaleMsg case, matching its property, so that request returns
            // null.
            case 15415250: 
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                   return new XmlManagedMsg.ProtoMember(15415250L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            case 13085340: 
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                   return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310717L };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                   return new XmlManagedMsg.ProtoMember(13085340L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 1:
          switch(fieldId) {
            case 10258921: 
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                   return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310718L };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                   return new XmlManagedMsg.ProtoMember(10258921L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            case 16692681: 
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                   return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310714L };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                   return new XmlManagedMsg.ProtoMember(16692681L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            case 16595461: 
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                   return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310710L };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                   return new XmlManagedMsg.ProtoMember(16595461L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            case 7537801: 
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                   return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310713L };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                   return new XmlManagedMsg.ProtoMember(7537801L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 3:
          switch(fieldId) {
            case 2808093: 
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                   return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310854L };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                   return new XmlManagedMsg.ProtoMember(2808093L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 5:
          switch(fieldId) {
            case 6303865: 
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                   return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310721L };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                   return new XmlManagedMsg.ProtoMember(6303865L);
                // For the two class-typed members the XML marker is XmlElementAttribute with
                // Unqualified form instead of XmlAttributeAttribute, so asking them for
                // XmlAttributeAttribute returns null.
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                   return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              return null;
          }
          break;
        case 6:
          switch(fieldId) {
            case 2438726: 
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                   return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310711L };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                   return new XmlManagedMsg.ProtoMember(2438726L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            // assocId also has no LocaleMsg case, matching its property.
            case 148496: 
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                   return new XmlManagedMsg.ProtoMember(148496L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 7:
          switch(fieldId) {
            case 13471027: 
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                   return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312635L };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                   return new XmlManagedMsg.ProtoMember(13471027L);
                // Same element marker as errorDetail, with Unqualified form, matching the
                // attribute on the properties member.
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                   return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              return null;
          }
          break;
        case 8:
          switch(fieldId) {
            case 12008758: 
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                   return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310719L };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                   return new XmlManagedMsg.ProtoMember(12008758L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 9:
          switch(fieldId) {
            case 5401459: 
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                   return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310712L };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                   return new XmlManagedMsg.ProtoMember(5401459L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            case 11169119: 
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                   return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310716L };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                   return new XmlManagedMsg.ProtoMember(11169119L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
          }
          break;
      }
      
      // Only ids outside every inner switch reach the base. A matched id never does, even when the
      // requested kind is absent.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns a new instance of one of the four class-level attributes. These values repeat the
    /// attributes on the class declaration, so a change to one must be made in both places.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
           return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
           return new XmlManagedMsg.ProtoClass(516567409L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
           return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
           // The name, empty namespace and IsNullable false repeat the XmlRoot attribute on the
           // class declaration.
           return new System.Xml.Serialization.XmlRootAttribute("App_DCPackageRepository") { Namespace=""
                                                                                , IsNullable=false};
      }

      // Any other attribute kind gives null, without consulting the base class.
      return null;
    }

}
}

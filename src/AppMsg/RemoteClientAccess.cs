/*
 * Holds a message of remote client access settings: one proxy entity, lists of user groups,
 * external groups, users and services, and three boolean flags. Each public property writes a
 * private backing field and also sets a matching "Specified" flag, which the is...Set properties
 * expose so a caller can tell a stored default apart from a value that was never assigned. Besides
 * the XML and proto attributes declared on the properties, the override methods expose the same
 * eight fields by numeric id: getNameToFieldId maps names to ids, getFieldValue and setFieldValue
 * read and write through the properties, and getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the fields and class as objects. Each id lookup first switches on
 * fieldId % 10 and then compares the full id, and most ids not matched here are passed to
 * ProcessingInfoBase. Adding or renaming a field means keeping every one of these tables and the
 * property attributes in step.
 */
using System.Collections.Generic;
using CvEntitiesMsg;

namespace AppMsg {
  /// <summary>
  /// The ProtoClass id 518529173 here is the same number returned by getClassDef and
  /// getClassAttribute, so the three must change together.
  /// </summary>
  [System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(518529173L)]
  [System.Xml.Serialization.XmlRoot("App_RemoteClientAccess", Namespace="", IsNullable=false)]
  public class RemoteClientAccess : ProcessingInfoBase {

    /// <summary>
    /// Backing store for proxy; stays null until a value is assigned.
    /// </summary>
    private CvEntitiesMsg.GenericEntity proxyField;

    /// <summary>
    /// Becomes true the first time the proxy setter runs and is never reset by this class, even if
    /// null is assigned later.
    /// </summary>
    private bool proxyFieldSpecified;

    /// <summary>
    /// Backing list for userGroups; null until assigned, so code reading it directly must handle
    /// null.
    /// </summary>
    private List<CvEntitiesMsg.UserGroupEntity> userGroupsField;

    private bool userGroupsFieldSpecified;

    private List<CvEntitiesMsg.ExternalGroupEntity> adGroupsField;

    private bool adGroupsFieldSpecified;

    /// <summary>
    /// A bool defaults to false, so only allowSpecificUsersFieldSpecified shows whether false was
    /// assigned or the field was simply never touched.
    /// </summary>
    private bool allowSpecificUsersField;

    private bool allowSpecificUsersFieldSpecified;

    /// <summary>
    /// Backing list for services; getFieldDef reports its items as an enum kind, unlike the other
    /// three lists, which hold entity classes.
    /// </summary>
    private List<RemoteAccessServices> servicesField;

    private bool servicesFieldSpecified;

    private bool configRemoteClientAccessField;

    private bool configRemoteClientAccessFieldSpecified;

    private List<CvEntitiesMsg.UserEntity> usersField;

    private bool usersFieldSpecified;

    private bool allowAnyOwnerField;

    private bool allowAnyOwnerFieldSpecified;

    /// <summary>
    /// The XmlElement attribute gives no element name, so the XML serializer uses the property
    /// name; getFieldAttribute builds the same unnamed attribute for this field.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36313638)]
    [XmlManagedMsg.ProtoMember(6277742)]
    public CvEntitiesMsg.GenericEntity proxy {
      get {
        return this.proxyField;
      }
      set {
                // Assigning null still stores null and marks the field as set, so isproxySet can
                // be true while proxy is null.
                this.proxyField = value;
                this.proxyFieldSpecified = true;
            }
    }
        /// <summary>
        /// Reports whether proxy was ever assigned through its setter, including by setFieldValue,
        /// which goes through the same setter.
        /// </summary>
        public bool isproxySet {
          get {
            return proxyFieldSpecified;
          }
          // The setter body is empty, so an assignment to isproxySet is accepted and has no
          // effect; only assigning proxy changes the flag.
          set {
          }
        }

    /// <summary>
    /// Each item in this list is written as its own repeated "userGroups" element rather than
    /// inside a wrapper element.
    /// </summary>
    [System.Xml.Serialization.XmlElement("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesMsg.UserGroupEntity")]
    [XmlManagedMsg.LocaleMsg(messageId=36313643)]
    [XmlManagedMsg.ProtoMember(5139839)]
    public List<CvEntitiesMsg.UserGroupEntity> userGroups {
      get {
        return this.userGroupsField;
      }
      set {
                // As with proxy, assigning a null list counts as set.
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
    }
        public bool isuserGroupsSet {
          get {
            return userGroupsFieldSpecified;
          }
          // An assignment here has no effect; the flag follows the userGroups setter alone.
          set {
          }
        }

    /// <summary>
    /// Item element type is ExternalGroupEntity, matching the ListAttribute type name that
    /// getFieldAttribute returns for this id.
    /// </summary>
    [System.Xml.Serialization.XmlElement("adGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesMsg.ExternalGroupEntity")]
    [XmlManagedMsg.LocaleMsg(messageId=36313644)]
    [XmlManagedMsg.ProtoMember(14937047)]
    public List<CvEntitiesMsg.ExternalGroupEntity> adGroups {
      get {
        return this.adGroupsField;
      }
      set {
                this.adGroupsField = value;
                this.adGroupsFieldSpecified = true;
            }
    }
        public bool isadGroupsSet {
          get {
            return adGroupsFieldSpecified;
          }
          set {
          }
        }

    /// <summary>
    /// The three boolean fields are written as XML attributes on the root element, while the entity
    /// and list fields are child elements.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=36313641)]
    [XmlManagedMsg.ProtoMember(9801517)]
    public bool allowSpecificUsers {
      get {
        return this.allowSpecificUsersField;
      }
      set {
                // Writing false still sets the Specified flag, so an explicit false is kept
                // distinct from an unassigned field.
                this.allowSpecificUsersField = value;
                this.allowSpecificUsersFieldSpecified = true;
            }
    }
        public bool isallowSpecificUsersSet {
          get {
            return allowSpecificUsersFieldSpecified;
          }
          set {
          }
        }

    /// <summary>
    /// The "services" element repeats once per list item, each holding one RemoteAccessServices
    /// value.
    /// </summary>
    [System.Xml.Serialization.XmlElement("services", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.RemoteAccessServices")]
    [XmlManagedMsg.LocaleMsg(messageId=36313639)]
    [XmlManagedMsg.ProtoMember(3477598)]
    public List<RemoteAccessServices> services {
      get {
        return this.servicesField;
      }
      set {
                this.servicesField = value;
                this.servicesFieldSpecified = true;
            }
    }
        public bool isservicesSet {
          get {
            return servicesFieldSpecified;
          }
          set {
          }
        }

    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=36313637)]
    [XmlManagedMsg.ProtoMember(5904215)]
    public bool configRemoteClientAccess {
      get {
        return this.configRemoteClientAccessField;
      }
      set {
                // Marks configRemoteClientAccess as set whatever value is written.
                this.configRemoteClientAccessField = value;
                this.configRemoteClientAccessFieldSpecified = true;
            }
    }
        public bool isconfigRemoteClientAccessSet {
          get {
            return configRemoteClientAccessFieldSpecified;
          }
          set {
          }
        }

    /// <summary>
    /// Repeated "users" elements, one per UserEntity in the list.
    /// </summary>
    [System.Xml.Serialization.XmlElement("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesMsg.UserEntity")]
    [XmlManagedMsg.LocaleMsg(messageId=36313642)]
    [XmlManagedMsg.ProtoMember(10915336)]
    public List<CvEntitiesMsg.UserEntity> users {
      get {
        return this.usersField;
      }
      set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
    }
        public bool isusersSet {
          get {
            return usersFieldSpecified;
          }
          set {
          }
        }

    /// <summary>
    /// ProtoMember id 14650000 is the one id here with last digit 0, so it sits in case 0 of every
    /// id switch below.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=36313640)]
    [XmlManagedMsg.ProtoMember(14650000)]
    public bool allowAnyOwner {
      get {
        return this.allowAnyOwnerField;
      }
      set {
                this.allowAnyOwnerField = value;
                this.allowAnyOwnerFieldSpecified = true;
            }
    }
        public bool isallowAnyOwnerSet {
          get {
            return allowAnyOwnerFieldSpecified;
          }
          set {
          }
        }

        /// <summary>
        /// Used to get the class definition
        /// </summary>
        /// <returns> A new instance of XmlManagedMsg.Cdef</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
          // Builds a fresh Cdef on each call with the class name, namespace and the same class id
          // as the ProtoClass attribute.
          return new XmlManagedMsg.Cdef("RemoteClientAccess", "AppMsg", 518529173);
        }

        /// <summary>
        /// Used to get the field value ormore precisely its reference
        /// </summary>
        /// <param name="fieldId">the field id to look for</param>
        /// <param name="fieldValue">the field value : output field</param>
        /// <returns> boolean : whether the function was able to find the value or not. If not then a new instance of fieldValue is created</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // Ids are bucketed by their last digit and then compared in full; for example 14937047 %
          // 10 = 7 and 9801517 % 10 = 7, so both land in case 7 and are told apart by the two if
          // tests.
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 14650000) {
                // Boolean fields always hand back their current value, false when unassigned, and
                // the return value tells whether it was actually set.
                fieldValue = this.allowAnyOwner;
                return this.allowAnyOwnerFieldSpecified;
              }
              break;
            case 2:
              if (fieldId == 6277742) {
                // A null entity or list is replaced by a new empty instance in fieldValue and
                // false is returned, so the caller never receives null; this also makes a field
                // explicitly set to null report false.
                if (this.proxy == null) {
                  fieldValue = new CvEntitiesMsg.GenericEntity();
                  return false;
                }
                fieldValue = this.proxy;
                // When proxy is non-null the result is its Specified flag, which in practice is
                // true because only the setter fills the field.
                return this.proxyFieldSpecified;
              }
              break;
            case 5:
              if (fieldId == 5904215) {
                fieldValue = this.configRemoteClientAccess;
                return this.configRemoteClientAccessFieldSpecified;
              }
              break;
            case 6:
              if (fieldId == 10915336) {
                if (this.users == null) {
                  fieldValue = new List<CvEntitiesMsg.UserEntity>();
                  return false;
                }
                fieldValue = this.users;
                return this.usersFieldSpecified;
              }
              break;
            case 7:
              // The list branch for adGroups is tested before the boolean allowSpecificUsers in
              // the same bucket; both need the full id match.
              if (fieldId == 14937047) {
                if (this.adGroups == null) {
                  fieldValue = new List<CvEntitiesMsg.ExternalGroupEntity>();
                  return false;
                }
                fieldValue = this.adGroups;
                return this.adGroupsFieldSpecified;
              }
              if (fieldId == 9801517) {
                fieldValue = this.allowSpecificUsers;
                return this.allowSpecificUsersFieldSpecified;
              }
              break;
            case 8:
              if (fieldId == 3477598) {
                if (this.services == null) {
                  fieldValue = new List<RemoteAccessServices>();
                  return false;
                }
                fieldValue = this.services;
                return this.servicesFieldSpecified;
              }
              break;
            case 9:
              if (fieldId == 5139839) {
                if (this.userGroups == null) {
                  fieldValue = new List<CvEntitiesMsg.UserGroupEntity>();
                  return false;
                }
                fieldValue = this.userGroups;
                return this.userGroupsFieldSpecified;
              }
              break;
          }
          // Ids whose bucket has no match here, such as any id ending in 1, 3 or 4, are looked up
          // among the base class fields.
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Used to set the field value
        /// </summary>
        /// <param name="fieldId">the field id to look for</param>
        /// <param name="fieldValue">the field value for which the reference is set.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
          // Writes go through the public properties, so each successful call also marks the field
          // as set.
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 14650000) {
                // The value is unboxed straight to bool, so a null or a boxed value of another
                // type throws instead of being converted.
                this.allowAnyOwner = ((System.Boolean)(fieldValue));
                return;
              }
              break;
            case 2:
              if (fieldId == 6277742) {
                // A cast, not a conversion: an object of the wrong type throws
                // InvalidCastException, while null is accepted and stored.
                this.proxy = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                return;
              }
              break;
            case 5:
              if (fieldId == 5904215) {
                this.configRemoteClientAccess = ((System.Boolean)(fieldValue));
                return;
              }
              break;
            case 6:
              if (fieldId == 10915336) {
                // The list reference passed in is stored as is, so later changes made through that
                // reference show up in this message.
                this.users = ((List<CvEntitiesMsg.UserEntity>)(fieldValue));
                return;
              }
              break;
            case 7:
              if (fieldId == 14937047) {
                this.adGroups = ((List<CvEntitiesMsg.ExternalGroupEntity>)(fieldValue));
                return;
              }
              if (fieldId == 9801517) {
                this.allowSpecificUsers = ((System.Boolean)(fieldValue));
                return;
              }
              break;
            case 8:
              if (fieldId == 3477598) {
                this.services = ((List<RemoteAccessServices>)(fieldValue));
                return;
              }
              break;
            case 9:
              if (fieldId == 5139839) {
                this.userGroups = ((List<CvEntitiesMsg.UserGroupEntity>)(fieldValue));
                return;
              }
              break;
          }
          // Unmatched ids are handed to the base class, which owns any fields inherited from
          // ProcessingInfoBase.
          base.setFieldValue(fieldId, fieldValue);
          return;
        }

        /// <summary>
        /// Used to add a pair of map key content and map value content for a given field in the class.
        /// </summary>
        /// <param name="fieldId">the field id to look for : the field must be an iterable field of map entries</param>
        /// <param name="fieldKeyContent">the map key content to be added</param>
        /// <param name="fieldValueContent">the map value content to be added</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          // None of this class's fields are maps, so the switch is empty and every call goes
          // straight to the base class.
          switch (fieldId % 10) {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          return;
        }

        /// <summary>
        /// Used to get an instance of an item in one iterable field
        /// </summary>
        /// <param name="fieldId">the field id to look for</param>
        /// <returns>new XmlManagedMsg.ProtoContract</returns>
        public override object getElementInstance(int fieldId) {
          // Only the four list fields have cases here; the id is reduced modulo 10 exactly as in
          // getFieldValue.
          switch (fieldId % 10) {
            case 6:
              if (fieldId == 10915336) {
                return new CvEntitiesMsg.UserEntity();
              }
              return null;
            case 7:
              if (fieldId == 14937047) {
                return new CvEntitiesMsg.ExternalGroupEntity();
              }
              return null;
            case 8:
              if (fieldId == 3477598) {
                // Returns the default value of RemoteAccessServices boxed, rather than a
                // constructed object, matching the enum_ kind that getFieldDef reports for
                // services.
                return default(RemoteAccessServices);
              }
              // Within a matched bucket a wrong id returns null directly instead of trying another
              // case or the base class.
              return null;
            case 9:
              if (fieldId == 5139839) {
                return new CvEntitiesMsg.UserGroupEntity();
              }
              return null;
          }
          // Unlike the other lookups, ids not handled here, including base class ids, get null
          // rather than a call to the base implementation.
          return null;
        }

        /// <summary>
        /// Used to get an instance of a key item in one iterable map field
        /// </summary>
        /// <param name="fieldId">the field id to look for</param>
        /// <returns>new XmlManagedMsg.ProtoContract</returns>
        public override object getMapKeyInstance(int fieldId) {
          // No map fields exist in this class, so this always returns null without consulting the
          // base class.
          switch (fieldId % 10) {
          }
          return null;
        }

        /// <summary>
        /// Used to get an instance of a value item in one iterable map field
        /// </summary>
        /// <param name="fieldId">the field id to look for</param>
        /// <returns>new XmlManagedMsg.ProtoContract</returns>
        public override object getMapValueInstance(int fieldId) {
          // Same as getMapKeyInstance: always null, with no base class call.
          switch (fieldId % 10) {
          }
          return null;
        }

        /// <summary>
        /// Used to get a field id from its name
        /// </summary>
        /// <param name="fieldName">the field name</param>
        /// <returns>int : the field id. 0 if not found</returns>
        public override int getNameToFieldId(string fieldName) {
          // Matching is exact and case-sensitive on the property names, so "Proxy" or "proxy "
          // fall through to the base class.
          switch (fieldName) {
            case "proxy":
              return 6277742;
            case "userGroups":
              return 5139839;
            case "adGroups":
              return 14937047;
            case "allowSpecificUsers":
              return 9801517;
            case "services":
              return 3477598;
            case "configRemoteClientAccess":
              return 5904215;
            case "users":
              return 10915336;
            case "allowAnyOwner":
              return 14650000;
          }
          // Names not declared in this class, for example ones inherited from ProcessingInfoBase,
          // are resolved by the base implementation.
          return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Used to get the XmlManagedMsg.Fdef (field definition) for a given field id.
        /// </summary>
        /// <param name="fieldId">the field id to look for</param>
        /// <returns>XmlManagedMsg.Fdef |null</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          // Each Fdef carries the field name, its kind, its id and two flags; the first flag is
          // true only for the four List fields and the second only for services.
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 14650000) {
                return new XmlManagedMsg.Fdef("allowAnyOwner", XmlManagedMsg.PrimitiveType.boolean_, 14650000, false, false);
              }
              break;
            case 2:
              if (fieldId == 6277742) {
                // proxy is a single entity, so its kind is class_ with both flags false, unlike
                // the class_ list fields below.
                return new XmlManagedMsg.Fdef("proxy", XmlManagedMsg.PrimitiveType.class_, 6277742, false, false);
              }
              break;
            case 5:
              if (fieldId == 5904215) {
                return new XmlManagedMsg.Fdef("configRemoteClientAccess", XmlManagedMsg.PrimitiveType.boolean_, 5904215, false, false);
              }
              break;
            case 6:
              if (fieldId == 10915336) {
                return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.class_, 10915336, true, false);
              }
              break;
            case 7:
              if (fieldId == 14937047) {
                return new XmlManagedMsg.Fdef("adGroups", XmlManagedMsg.PrimitiveType.class_, 14937047, true, false);
              }
              if (fieldId == 9801517) {
                return new XmlManagedMsg.Fdef("allowSpecificUsers", XmlManagedMsg.PrimitiveType.boolean_, 9801517, false, false);
              }
              break;
            case 8:
              if (fieldId == 3477598) {
                // services is the one field here with the second Fdef flag true and kind enum_,
                // consistent with getElementInstance returning an enum default for it.
                return new XmlManagedMsg.Fdef("services", XmlManagedMsg.PrimitiveType.enum_, 3477598, true, true);
              }
              break;
            case 9:
              if (fieldId == 5139839) {
                return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.class_, 5139839, true, false);
              }
              break;
          }
          // Ids not described here are resolved by the base class definition lookup.
          return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Used to get all fields
        /// </summary>
        /// <returns>iterable list : array of XmlManagedMsg.Fdef</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          // Starts from the base class field list and appends this class's eight definitions to
          // it, so inherited fields come first.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> combined = base.getAllFields();
          // The appended order puts the three booleans first, then proxy, then the four lists; it
          // differs from the declaration order, so any code relying on position must follow this
          // order.
          combined.Add(new XmlManagedMsg.Fdef("allowSpecificUsers", XmlManagedMsg.PrimitiveType.boolean_, 9801517, false, false));
          combined.Add(new XmlManagedMsg.Fdef("configRemoteClientAccess", XmlManagedMsg.PrimitiveType.boolean_, 5904215, false, false));
          combined.Add(new XmlManagedMsg.Fdef("allowAnyOwner", XmlManagedMsg.PrimitiveType.boolean_, 14650000, false, false));
          // These Fdef values must match getFieldDef for the same ids; the two methods build them
          // separately, so a change in one needs the same change in the other.
          combined.Add(new XmlManagedMsg.Fdef("proxy", XmlManagedMsg.PrimitiveType.class_, 6277742, false, false));
          combined.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.class_, 5139839, true, false));
          combined.Add(new XmlManagedMsg.Fdef("adGroups", XmlManagedMsg.PrimitiveType.class_, 14937047, true, false));
          combined.Add(new XmlManagedMsg.Fdef("services", XmlManagedMsg.PrimitiveType.enum_, 3477598, true, true));
          combined.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.class_, 10915336, true, false));
          return combined;
        }

        /// <summary>
        /// Used to get an attribute in a given field
        /// </summary>
        /// <param name="fieldId">the field id to look for</param>
        /// <param name="attributeName">the attribute name</param>
        /// <returns>a system.attribute</returns>  
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          // Rebuilds as objects the attributes declared on each property, using the same
          // last-digit bucketing as the other id lookups.
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 14650000) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                    // Each field's LocaleMsg message id here copies the one on its property
                    // declaration; 36313640 belongs to allowAnyOwner.
                    localeMsgAttribute.messageId = 36313640;
                    return localeMsgAttribute;
                  }
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(14650000);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    // Boolean fields answer with an XmlAttributeAttribute and have no XmlElement
                    // or List attribute, so asking for those returns null below.
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                // A matched field asked for an attribute it does not declare returns null rather
                // than the base class result.
                return null;
              }
              break;
            case 2:
              if (fieldId == 6277742) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                    localeMsgAttribute.messageId = 36313638;
                    return localeMsgAttribute;
                  }
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(6277742);
                  // The proxy element attribute is built without a name, like its declaration, and
                  // only its Form is set to Unqualified.
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return xmlElementAttribute;
                  }
                }
                return null;
              }
              break;
            case 5:
              if (fieldId == 5904215) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                    localeMsgAttribute.messageId = 36313637;
                    return localeMsgAttribute;
                  }
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(5904215);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
              break;
            case 6:
              if (fieldId == 10915336) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                    localeMsgAttribute.messageId = 36313642;
                    return localeMsgAttribute;
                  }
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(10915336);
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                    // List fields name their element explicitly, so the attribute takes the
                    // element name as a constructor argument.
                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("users");
                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return xmlElementAttribute;
                  }
                  case XmlManagedMsg.AttributeEnum.ListAttribute:
                    // The list item type is given as a full type name string, the same text as the
                    // List attribute on the property.
                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                }
                return null;
              }
              break;
            case 7:
              if (fieldId == 14937047) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                    localeMsgAttribute.messageId = 36313644;
                    return localeMsgAttribute;
                  }
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(14937047);
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("adGroups");
                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return xmlElementAttribute;
                  }
                  case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
                }
                // After the adGroups branch returns, the following test handles the other id that
                // shares bucket 7.
                return null;
              }
              if (fieldId == 9801517) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                    localeMsgAttribute.messageId = 36313641;
                    return localeMsgAttribute;
                  }
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(9801517);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
              break;
            case 8:
              if (fieldId == 3477598) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                    localeMsgAttribute.messageId = 36313639;
                    return localeMsgAttribute;
                  }
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3477598);
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("services");
                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return xmlElementAttribute;
                  }
                  case XmlManagedMsg.AttributeEnum.ListAttribute:
                    // services gives its item type as "AppMsg.RemoteAccessServices", the one item
                    // type here outside CvEntitiesMsg.
                    return new XmlManagedMsg.ListAttribute("AppMsg.RemoteAccessServices");
                }
                return null;
              }
              break;
            case 9:
              if (fieldId == 5139839) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                    localeMsgAttribute.messageId = 36313643;
                    return localeMsgAttribute;
                  }
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(5139839);
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("userGroups");
                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return xmlElementAttribute;
                  }
                  case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                }
                return null;
              }
              break;
          }
          // Only ids whose bucket has no match here reach the base class; a matched id never does,
          // whatever attribute is asked for.
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Used to get a class attribute
        /// </summary>
        /// <param name="attributeName">the attribute name</param>
        /// <returns>a system.attribute</returns>      
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          // Returns objects matching the four attributes declared on the class; any other
          // attribute name yields null without asking the base class.
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
              return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
              // The ProtoClass id must match the class attribute and the Cdef returned by
              // getClassDef.
              return new XmlManagedMsg.ProtoClass(518529173);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              // XmlRoot is rebuilt with the same element name, an empty namespace and IsNullable
              // false, as declared on the class.
              return new System.Xml.Serialization.XmlRootAttribute("App_RemoteClientAccess") {
                Namespace = "", IsNullable = false };
          }
          return null;
        }
  }
}

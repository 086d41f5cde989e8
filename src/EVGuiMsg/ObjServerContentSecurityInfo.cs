/*
 * Holds a message with two optional lists, one of UserGroupEntity and one of UserEntity. Generic
 * code can read, write and describe them by numeric id or by name through the overrides of
 * ProcessingInfoBase. Assignments go through the property setters, which flag the list as
 * specified. Reads by id report a null list as not set and substitute an empty list. Ids are first
 * sorted into buckets by their last decimal digit and then matched exactly, with anything not
 * declared here falling through to the base class, so changing an id means moving it to the right
 * bucket and updating every method that names it.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;
using System.Xml;

namespace EVGuiMsg
{
    [Serializable]
    [ProtoClass(219093453)]
    [ProtoContract]
    [XmlRoot("EVGui_ObjServerContentSecurityInfo", Namespace="", IsNullable=false)]
    public class ObjServerContentSecurityInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for userGroups; null until a value is assigned.
        /// </summary>
        private System.Collections.Generic.List<UserGroupEntity> userGroupsField;
        /// <summary>
        /// Raised by the userGroups setter and never lowered by this class; only a direct write to
        /// this public field can clear it.
        /// </summary>
        public bool userGroupsFieldSpecified;
        private System.Collections.Generic.List<UserEntity> usersField;
        public bool usersFieldSpecified;

        public ObjServerContentSecurityInfo()
        {
        }
        [XmlElementAttribute("userGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg." + nameof(UserGroupEntity))]
        [LocaleMsgAttribute(messageId = 1996490783)]
        [ProtoMember(5139839)]
        public List<UserGroupEntity> userGroups
        {
            get
            {
                return userGroupsField;
            }
            // Setting null still raises the flag, so isuserGroupsSet can be true while the list
            // itself is null.
            set
            {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments; the value always mirrors
        /// userGroupsFieldSpecified.
        /// </summary>
        public bool isuserGroupsSet
        {
            get
            {
                return userGroupsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg." + nameof(UserEntity))]
        [LocaleMsgAttribute(messageId = 1996490782)]
        [ProtoMember(10915336)]
        public List<UserEntity> users
        {
            get
            {
                return usersField;
            }
            // Same rule as userGroups: any assignment, null included, marks users as specified.
            set
            {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like isuserGroupsSet, writes to this property are ignored.
        /// </summary>
        public bool isusersSet
        {
            get
            {
                return usersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Pairs the type name with a namespace string and the id also carried by the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("ObjServerContentSecurityInfo",
                       @"EVGuiMsg",
       219093453);
            return cdef;
        }

        /// <summary>
        /// Reads a list by id. A null list yields a new empty list of the right element type and
        /// false. Otherwise it yields the list itself and its Specified flag. Ids not matched here
        /// are forwarded to the base class.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // users has id 10915336, whose last digit is 6, and userGroups has 5139839, ending
                // in 9, so each sits alone in its own bucket.
                case 6:
                    switch (fieldId)
                    {
                        case 10915336:
                            if (users == null)
                            {
                                 fieldValue = new List<UserEntity>();
                                return false;
                           }
                           fieldValue = users;
                           return usersFieldSpecified; 
                    default:
                       return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 5139839:
                            if (userGroups == null)
                            {
                                 fieldValue = new List<UserGroupEntity>();
                                return false;
                           }
                           fieldValue = userGroups;
                           return userGroupsFieldSpecified; 
                    // An id ending in 9 other than 5139839 reaches the base class through this
                    // inner default.
                    default:
                       return base.getFieldValue(fieldId, ref fieldValue);
                    }
               default:
                       return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Casts and stores through the property setter, which marks the list specified; an object
        /// of a non-matching type makes the cast throw InvalidCastException, while null is stored
        /// as is.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 10915336:
                        {
                            users =
                                (List<UserEntity>)fieldValue;
                            return;
                        }
                    default:
                    {
                        base.setFieldValue(fieldId, fieldValue);
                        return;
                    }
                }
                // userGroups is the only member in bucket 9; other ids ending in 9 fall to the
                // inner default and on to the base class.
                case 9:
                    switch (fieldId)
                    {
                        case 5139839:
                        {
                            userGroups =
                                (List<UserGroupEntity>)fieldValue;
                            return;
                        }
                    default:
                    {
                        base.setFieldValue(fieldId, fieldValue);
                        return;
                    }
                }
               default:
                    {
                        base.setFieldValue(fieldId, fieldValue);
                        return;
                    }
            }
        }

        /// <summary>
        /// Neither member is a map, so map entries are always left to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent,
                                  Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        return;
                    }
            }
        }
        /// <summary>
        /// Creates one new list element for a matching list id, for example 5139839 gives a
        /// UserGroupEntity and 10915336 a UserEntity; any other id returns null rather than
        /// reaching the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 10915336:
                            {
                                return new CvEntitiesMsg.UserEntity();
                            }
                        default:
                        {
                            return null;
                        }
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 5139839:
                            {
                                return new CvEntitiesMsg.UserGroupEntity();
                            }
                        default:
                        {
                            return null;
                        }
                    }
               default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Always null, as there are no map members; getMapValueInstance below is the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

  /// <summary>
  /// Maps a member name to its id, for example users to 10915336; names are matched exactly and
  /// case-sensitively, and others go to the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
      case "userGroups": {
        return 5139839;
    }
      case "users": {
        return 10915336;
    }
    default:
    {
        return base.getNameToFieldId(fieldName);
    }
    }
}

  /// <summary>
  /// Both members are lists, so each Fdef here is built with the first boolean set to true.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
      case 6:
      switch (fieldId) {
        case 10915336: {
          return new Fdef("users", PrimitiveType.class_,
                              10915336, true, false);
        }
      default:
      {
                return base.getFieldDef(fieldId);
      }
      }
      case 9:
      switch (fieldId) {
        case 5139839: {
          return new Fdef("userGroups", PrimitiveType.class_,
                              5139839, true, false);
        }
      default:
      {
                return base.getFieldDef(fieldId);
      }
      }
      default:
      {
                return base.getFieldDef(fieldId);
      }
      }
    }

  /// <summary>
  /// Appends userGroups and then users after the base class's definitions, following property
  /// declaration order rather than id order.
  /// </summary>
  public override List<Fdef> getAllFields() {
      var listFields = base.getAllFields();
      listFields.Add(new Fdef("userGroups", PrimitiveType.class_,
                              5139839, true, false));
      listFields.Add(new Fdef("users", PrimitiveType.class_,
                              10915336, true, false));
      return listFields;
    }

  /// <summary>
  /// For a known id this answers ListAttribute, ProtoMember and XmlElementAttribute with the same
  /// arguments as the property attributes. Other kinds give null, and only unknown ids go to the
  /// base class.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
      case 6:
      switch (fieldId) {
        case 10915336: {
          switch (attributeName) {
          case AttributeEnum.ListAttribute: {
            return new ListAttribute("CvEntitiesMsg." + nameof(UserEntity));
          }
          case AttributeEnum.ProtoMember: {
            return new ProtoMember(10915336);
          }
          case AttributeEnum.XmlElementAttribute: {
            return new XmlElementAttribute("users") {
                   Form =System.Xml.Schema.XmlSchemaForm.Unqualified };
          }
          default:
                return null;
          }
        }
      default:
      {
                return base.getFieldAttribute(fieldId, attributeName);
      }
      }
      // Bucket 9 again holds only userGroups, matching the grouping used by getFieldValue and
      // getFieldDef.
      case 9:
      switch (fieldId) {
        case 5139839: {
          switch (attributeName) {
          case AttributeEnum.ListAttribute: {
            return new ListAttribute("CvEntitiesMsg." + nameof(UserGroupEntity));
          }
          case AttributeEnum.ProtoMember: {
            return new ProtoMember(5139839);
          }
          case AttributeEnum.XmlElementAttribute: {
            return new XmlElementAttribute("userGroups") {
                   Form =System.Xml.Schema.XmlSchemaForm.Unqualified };
          }
          default:
                return null;
          }
        }
      default:
      {
                return base.getFieldAttribute(fieldId, attributeName);
      }
      }
      default:
      {
                return base.getFieldAttribute(fieldId, attributeName);
      }
      }
    }

  /// <summary>
  /// Rebuilds the four class-level attributes with the values declared on the class; any other kind
  /// returns null without a base-class call.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
        case AttributeEnum.ProtoContract: {
          return new ProtoContract();
        }
      case AttributeEnum.ProtoClass: {
          return new ProtoClass(219093453);
      }
      case AttributeEnum.SerializableAttribute: {
      return new SerializableAttribute();
      }
      case AttributeEnum.XmlRootAttribute: {
          var  xmlRootAttribute = new XmlRootAttribute("EVGui_ObjServerContentSecurityInfo");
                xmlRootAttribute.Namespace =@"";
                xmlRootAttribute.IsNullable = false ;
          return xmlRootAttribute;
      }
      default: {
        return null;
      }
    }
  }
    }
}

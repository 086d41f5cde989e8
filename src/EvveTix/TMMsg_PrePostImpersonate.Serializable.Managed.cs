/*
 * Holds two optional settings for command impersonation: a level value and a user/password object.
 * Each one is paired with a flag that records whether it was ever assigned. Generic callers read,
 * write and describe the fields by numeric id. They first branch on the id's last digit, then on
 * the exact id, and anything unrecognized goes to ProcessingInfoBase. Each of the two ids appears
 * in the ProtoMember attributes and in every lookup method, so the copies must be kept the same.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;

namespace EvveTix{
  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(204820662L)]
  [System.Xml.Serialization.XmlRootAttribute("TMMsg_PrePostImpersonate", Namespace="", IsNullable=false)]
  public class PrePostImpersonate : global::ProcessingInfoBase {
        private ImpersonateLevel levelField;
        
        /// <summary>
        /// Raised by the level setter whatever value is assigned, including the enum's default, and
        /// never cleared.
        /// </summary>
        private bool levelFieldSpecified;
        
        private CommonMsg.UserPassword userField;
        
        private bool userFieldSpecified;
        

    /// <summary>
    /// Written as an XML attribute. Its id 2202500 ends in 0, so the id switches handle it under
    /// case 0.
    /// </summary>
    [Text(comment = "PrePost Command Impersonation Level")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 1744830589L)]
    [ProtoMember(2202500)]
    public ImpersonateLevel level {
      get {
        return this.levelField;
      }
      set {
        this.levelField = value;
        this.levelFieldSpecified = true;
      }
    }
    
        /// <summary>
        /// Reports whether level was ever assigned; anything assigned to this property is ignored.
        /// </summary>
        public bool islevelSet {
            get {
                return this.levelFieldSpecified;
            }
            set {}
        }

    /// <summary>
    /// Nested object written as an unqualified XML element. Its id 3599307 ends in 7, which puts it
    /// under case 7 in the id switches.
    /// </summary>
    [Text(comment = "PrePost Command User Impersonation")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 1744830590L)]
    [ProtoMember(3599307)]
    public CommonMsg.UserPassword user {
      get {
        return this.userField;
      }
      set {
        this.userField = value;
        this.userFieldSpecified = true;
      }
    }
    
        /// <summary>
        /// Its empty setter discards values, so only assigning to user raises this flag.
        /// </summary>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {}
        }

    public PrePostImpersonate() {}
    
    public override Cdef getClassDef() {
        // 204820662 must match the ProtoClass attribute on the class.
        return new Cdef("PrePostImpersonate", "EvveTix", 204820662);
    }
    
    /// <summary>
    /// Returns the "specified" flag and puts the value into fieldValue. For example, 2202500 % 10 =
    /// 0 selects case 0, and the inner switch confirms the exact id before reading level.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 10) {
            case 0: {
                switch (fieldId) {
                    case 2202500:
                        // The enum is boxed as ImpersonateLevel. When it was never assigned, the
                        // value is the enum's default, and the method returns false.
                        fieldValue = level;
                        return levelFieldSpecified;
                }
                break;
            }
            case 7: {
                switch (fieldId) {
                    case 3599307:
                        // A null user produces a new empty UserPassword and returns false, so
                        // callers get an object rather than null.
                        if (user == null) {
                          fieldValue = new CommonMsg.UserPassword();
                          return false;
                        }
                        
                        fieldValue = user;
                        return userFieldSpecified;
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the properties, which raises the matching flag. fieldValue must unbox or
    /// cast to the field's type.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
            case 0: {
                switch (fieldId) {
                    case 2202500:
                        level = (ImpersonateLevel)fieldValue;
                        break;
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                }
                break;
            }
            case 7: {
                switch (fieldId) {
                    case 3599307:
                        // Assigning null here marks user as specified, but getFieldValue will
                        // still report it as unset because it checks for null first.
                        user = (CommonMsg.UserPassword)fieldValue;
                        break;
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                }
                break;
            }
            // Any id whose last digit is neither 0 nor 7 belongs to the base class.
            default: {
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
        }
    }
    
    /// <summary>
    /// This class has no map fields, so every map entry is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId % 10) {
            default: {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
    }
    
    /// <summary>
    /// Neither field is a collection, so null is returned for every id without asking the base
    /// class.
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
    /// Turns an exact, case-sensitive property name into its id; other names are resolved by the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "level":
                return 2202500;
            case "user":
                return 3599307;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0: {
                switch (fieldId) {
                    case 2202500:
                        // level is described as enum_ and, unlike the other fields, carries two
                        // extra constructor arguments. getAllFields passes the same arguments.
                        return new Fdef("level", PrimitiveType.enum_, 2202500, false, true);
                }
                break;
            }
            case 7: {
                switch (fieldId) {
                    case 3599307:
                        return new Fdef("user", PrimitiveType.class_, 3599307);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// The base class's fields come first, then level and user.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fl = base.getAllFields();
        fl.Add(new Fdef("level", PrimitiveType.enum_, 2202500, false, true));
        fl.Add(new Fdef("user", PrimitiveType.class_, 3599307));
        return fl;
    }
    
    /// <summary>
    /// Recreates the attributes declared on each property, including the Text comment. An id that
    /// matches but asks for an unlisted attribute kind returns null without asking the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0: {
                switch (fieldId) {
                    case 2202500:
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){comment = "PrePost Command Impersonation Level"};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId = 1744830589L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2202500L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            }
            case 7: {
                switch (fieldId) {
                    case 3599307:
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){comment = "PrePost Command User Impersonation"};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId = 1744830590L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3599307L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    

    /// <summary>
    /// Returns copies of the class-level attributes. Any unlisted kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(204820662L);
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_PrePostImpersonate") {
                    Namespace="", IsNullable=false
                };
        }
        return null;
    }

  }
  
}

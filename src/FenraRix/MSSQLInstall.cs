/*
 * Holds three path strings and one CommonMsg.UserPassword account as a message class built on
 * ProcessingInfoBase, set up for XmlSerializer and for the proto attributes. Each property setter
 * also raises a private flag, and the generic accessors return that flag, so callers can tell an
 * assigned value from a default one. Generic code gets a field id from getNameToFieldId, then
 * passes it to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of these
 * switches on the id's last digit, confirms the full id, and hands any id it does not own to the
 * base class.
 */
namespace FenraRix
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// getClassAttribute rebuilds these class attributes by hand, and getClassDef repeats the
    /// ProtoClass number 147557939, so a change here must also be made in both methods.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(147557939)]
    [System.Xml.Serialization.XmlRoot("NorviRo_MSSQLInstall", Namespace = "", IsNullable = false)]
    public class MSSQLInstall : global::ProcessingInfoBase {
        /// <summary>
        /// The ProtoMember number is also the field id used by every generic accessor below, so it
        /// must match the constants in getNameToFieldId, getFieldDef, getAllFields and the switch
        /// cases. Its last digit, 3, selects case 3 in each dispatch.
        /// </summary>
        [Text(text = "sql Data File Path")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716792)]
        [ProtoMember(13338233)]
        public string sqlDataFilePath {
            get {
                return this.sqlDataFilePathField;
            }
            set {
                this.sqlDataFilePathField = value;
                // Any assignment, null included, marks the field as set. No member of this class
                // clears the flag afterwards.
                this.sqlDataFilePathFieldSpecified = true;
            }
        }
        private string sqlDataFilePathField;
        /// <summary>
        /// Stays false until the property setter runs, and getFieldValue returns it as its "is set"
        /// result.
        /// </summary>
        private bool sqlDataFilePathFieldSpecified=false;
        /// <summary>
        /// Reports whether the sqlDataFilePath setter has run on this instance, whatever value it
        /// stored.
        /// </summary>
        public bool issqlDataFilePathSet {
            get {
                return this.sqlDataFilePathFieldSpecified!=false;
            }
            set {
                return ;
            }
        }

        /// <summary>
        /// Id 9365320 ends in 0, so every dispatch handles this field under case 0.
        /// </summary>
        [Text(text = "sql instance install Path")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1828717218)]
        [ProtoMember(9365320)]
        public string sqlInstancePath {
            get {
                return this.sqlInstancePathField;
            }
            set {
                this.sqlInstancePathField = value;
                this.sqlInstancePathFieldSpecified = true;
            }
        }
        private string sqlInstancePathField;
        private bool sqlInstancePathFieldSpecified=false;
        public bool issqlInstancePathSet {
            get {
                return this.sqlInstancePathFieldSpecified!=false;
            }
            set {
                return ;
            }
        }

        /// <summary>
        /// Unlike the three string fields, this field is written as a child element rather than an
        /// XML attribute. getFieldAttribute therefore answers XmlElementAttribute for it, not
        /// XmlAttributeAttribute. Id 16480646 ends in 6.
        /// </summary>
        [Text(text = "sql Sa User Account")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716791)]
        [ProtoMember(16480646)]
        public CommonMsg.UserPassword sqlSaUserAccount {
            get {
                return this.sqlSaUserAccountField;
            }
            set {
                this.sqlSaUserAccountField = value;
                this.sqlSaUserAccountFieldSpecified = true;
            }
        }
        private CommonMsg.UserPassword sqlSaUserAccountField;
        /// <summary>
        /// Stays false until a UserPassword, or null, is assigned through the property.
        /// </summary>
        private bool sqlSaUserAccountFieldSpecified=false;
        public bool issqlSaUserAccountSet {
            get {
                return this.sqlSaUserAccountFieldSpecified!=false;
            }
            set {
                return ;
            }
        }

        /// <summary>
        /// Id 15670418 ends in 8, so it sorts to case 8 and cannot collide with the other three
        /// fields, whose ids end in 0, 3 and 6.
        /// </summary>
        [Text(text = "sql instance database Path")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1828717219)]
        [ProtoMember(15670418)]
        public string sqlInstanceDataPath {
            get {
                return this.sqlInstanceDataPathField;
            }
            set {
                this.sqlInstanceDataPathField = value;
                this.sqlInstanceDataPathFieldSpecified = true;
            }
        }
        private string sqlInstanceDataPathField;
        private bool sqlInstanceDataPathFieldSpecified=false;
        public bool issqlInstanceDataPathSet {
            get {
                return this.sqlInstanceDataPathFieldSpecified!=false;
            }
            set {
                return ;
            }
        }


        /// <summary>
        /// Returns the class name, namespace and id. The id must stay equal to the ProtoClass
        /// number on the class.
        /// </summary>
        public override Cdef getClassDef()  {
            return new Cdef("MSSQLInstall", "FenraRix", 147557939);
        }

         /// <summary>
         /// Gets the content of the field
         /// </summary>
         /// <param name="fieldId">The field id (from ::getNameToFieldId)</param>
         /// <param name="fieldValue">[out] field value</param>
         /// <returns>Is the field value set, true/false</returns>
        public override bool getFieldValue(int fieldId,  ref  object fieldValue)  {
            // The last digit only narrows the search; the full id is still compared. For example,
            // 19365320 % 10 is 0 and lands in case 0, fails the equality test, breaks out and
            // falls through to the base class.
            switch ( fieldId % 10 )  {
                case  0 :
                    if ( fieldId == 9365320 )  {
                        fieldValue =  this.sqlInstancePath;
                        return  this.sqlInstancePathFieldSpecified;
                    }
                    break;
                case  3 :
                    if ( fieldId == 13338233 )  {
                        fieldValue =  this.sqlDataFilePath;
                        return  this.sqlDataFilePathFieldSpecified;
                    }
                    break;
                case  6 :
                    if ( fieldId == 16480646 )  {
                        // A null account always yields a new empty UserPassword and false, even
                        // when null was explicitly assigned and the flag is true. Callers
                        // therefore never receive null for this id.
                        if ( this.sqlSaUserAccount == null )  {
                            fieldValue =  new CommonMsg.UserPassword();
                            return  false;
                        }
                        fieldValue =  this.sqlSaUserAccount;
                        return  this.sqlSaUserAccountFieldSpecified;
                    }
                    break;
                case  8 :
                    if ( fieldId == 15670418 )  {
                        fieldValue =  this.sqlInstanceDataPath;
                        return  this.sqlInstanceDataPathFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here, including a matching digit with a different id, are resolved by
            // ProcessingInfoBase, which decides both fieldValue and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so each owned field is also marked as set. A
        /// fieldValue of the wrong runtime type throws InvalidCastException at the cast, while null
        /// is stored and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId,  object fieldValue)  {
            switch ( fieldId % 10 )  {
                case  0 :
                    if ( fieldId == 9365320 )  {
                        this.sqlInstancePath = (string)fieldValue;
                        return ;
                    }
                    break;
                case  3 :
                    if ( fieldId == 13338233 )  {
                        this.sqlDataFilePath = (string)fieldValue;
                        return ;
                    }
                    break;
                case  6 :
                    if ( fieldId == 16480646 )  {
                        this.sqlSaUserAccount = (CommonMsg.UserPassword)fieldValue;
                        return ;
                    }
                    break;
                case  8 :
                    if ( fieldId == 15670418 )  {
                        this.sqlInstanceDataPath = (string)fieldValue;
                        return ;
                    }
                    break;
            }
            // Reached for every id this class does not own, so inherited fields stay writable
            // through the same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every id, whatever its digit, goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)  {
            int fieldTypeTag= (fieldId % 10);
            switch ( fieldTypeTag ) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent );
                    return  ;
            } // switch
        }

        /// <summary>
        /// Returns null for every id and never consults the base class, since this class declares
        /// no list fields.
        /// </summary>
        public override object getElementInstance (int fieldId)  {
            int fieldTypeTag= (fieldId % 10);
            switch ( fieldTypeTag ) {
                default:
                    break;
            } // switch
            return null;
        }

        /// <summary>
        /// Always returns null, without calling the base class.
        /// </summary>
        public override object getMapKeyInstance (int fieldId)  {
            int fieldTypeTag= (fieldId % 10);
            switch ( fieldTypeTag ) {
                default:
                    break;
            } // switch
            return null;
        }

        /// <summary>
        /// Always returns null, without calling the base class.
        /// </summary>
        public override object getMapValueInstance (int fieldId)  {
            int fieldTypeTag= (fieldId % 10);
            switch ( fieldTypeTag ) {
                default:
                    break;
            } // switch
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. For example, "sqlInstancePath" gives 9365320,
        /// while "SqlInstancePath" falls to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)  {
            switch (fieldName) {
                case "sqlDataFilePath":
                    return 13338233; 
                case "sqlInstancePath":
                    return 9365320; 
                case "sqlSaUserAccount":
                    return 16480646; 
                case "sqlInstanceDataPath":
                    return 15670418; 
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue. The account is typed class_ and
        /// the three paths string_, and all four share the same two false flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)  {
            switch ( fieldId % 10 )  {
                case  0 :
                    if ( fieldId == 9365320 )
                        return new Fdef("sqlInstancePath", PrimitiveType.string_, 9365320, false, false);
                    break;
                case  3 :
                    if ( fieldId == 13338233 )
                        return new Fdef("sqlDataFilePath", PrimitiveType.string_, 13338233, false, false);
                    break;
                case  6 :
                    if ( fieldId == 16480646 )
                        return new Fdef("sqlSaUserAccount", PrimitiveType.class_, 16480646, false, false);
                    break;
                case  8 :
                    if ( fieldId == 15670418 )
                        return new Fdef("sqlInstanceDataPath", PrimitiveType.string_, 15670418, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

         /// <summary>
         /// The base class fields come first, then these four in this fixed order, which is not the
         /// declaration order; the account comes last.
         /// </summary>
         public override List<XmlManagedMsg.Fdef> getAllFields() {
             List<XmlManagedMsg.Fdef> fieldList=base.getAllFields();
             fieldList.Add( new XmlManagedMsg.Fdef("sqlDataFilePath", XmlManagedMsg.PrimitiveType.string_, 13338233, false, false));
             fieldList.Add( new XmlManagedMsg.Fdef("sqlInstancePath", XmlManagedMsg.PrimitiveType.string_, 9365320, false, false));
             fieldList.Add( new XmlManagedMsg.Fdef("sqlInstanceDataPath", XmlManagedMsg.PrimitiveType.string_, 15670418, false, false));
             fieldList.Add( new XmlManagedMsg.Fdef("sqlSaUserAccount", XmlManagedMsg.PrimitiveType.class_, 16480646, false, false));
             return fieldList;
         }

        /// <summary>
        /// For an owned id, this rebuilds the attributes declared on that property. An attribute
        /// kind the property does not carry returns null at once, without asking the base class.
        /// For example, asking 16480646 for XmlAttributeAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,  AttributeEnum attributeName)  {
            switch ( fieldId % 10 )  {
                case  0 :
                    if ( fieldId == 9365320 )  {
                        switch ( attributeName ) {
                            case  AttributeEnum.TextAttribute :
                                return new XmlManagedMsg.TextAttribute { text="sql instance install Path" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId=1828717218};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember (9365320);
                            default:
                                return null;
                        }
                    }
                    break;
                case  3 :
                    if ( fieldId == 13338233 )  {
                        switch ( attributeName ) {
                            case  AttributeEnum.TextAttribute :
                                return new XmlManagedMsg.TextAttribute { text="sql Data File Path" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId=1828716792};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember (13338233);
                            default:
                                return null;
                        }
                    }
                    break;
                case  6 :
                    if ( fieldId == 16480646 )  {
                        switch ( attributeName ) {
                            case  AttributeEnum.TextAttribute :
                                return new XmlManagedMsg.TextAttribute { text="sql Sa User Account" };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case  AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId=1828716791};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember (16480646);
                            default:
                                return null;
                        }
                    }
                    break;
                case  8 :
                    if ( fieldId == 15670418 )  {
                        switch ( attributeName ) {
                            case  AttributeEnum.TextAttribute :
                                return new XmlManagedMsg.TextAttribute { text="sql instance database Path" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId=1828717219};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember (15670418);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId,  attributeName);
        }

        /// <summary>
        /// Answers only the four kinds declared on the class. Any other kind returns null, and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)  {
            switch (attributeName) {
                case  AttributeEnum.ProtoContract :
                        return new ProtoContract();
                 case AttributeEnum.ProtoClass:
                        return new ProtoClass(147557939);
                 case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                 case  AttributeEnum.XmlRootAttribute :
                        // Must match the XmlRoot element name and settings on the class
                        // declaration.
                        return new System.Xml.Serialization.XmlRootAttribute("NorviRo_MSSQLInstall") { Namespace = "", IsNullable = false};
                  default:
                        break;
            }
            return null;
        }

    }
}

/*
 * Holds a request message with three optional fields: an instance name string, a boolean flag and
 * a list of database names. The fields are exposed both as XML- and protobuf-annotated properties
 * and through the numeric field-id interface inherited from ProcessingInfoBase. Each property
 * setter stores the value and raises a matching "specified" flag, and the id-based getFieldValue
 * returns that flag, so callers can tell an assigned value from a default. Id lookups first branch
 * on fieldId % 10 and then compare the full id, passing any unmatched id to the base class.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute repeat at run time the names,
 * ids and attributes declared on the members.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg;


    [Serializable]
    [ProtoContract]
    [ProtoClass(1983426875)]  // class id:1983426875,GetDBFilePathInfoReq,ApiMsg
    [XmlRoot("Api_GetDBFilePathInfoReq", Namespace="", IsNullable=false)]
    public class GetDBFilePathInfoReq : ProcessingInfoBase {
        /// <summary>
        /// Backing store for sqlCvInstance; it stays null until something is assigned.
        /// </summary>
        private string sqlCvInstanceField;

        /// <summary>
        /// Raised by the sqlCvInstance setter and never cleared in this class, so assigning null
        /// still counts as specified.
        /// </summary>
        private bool sqlCvInstanceFieldSpecified;

        private bool getSqlInstanceField;

        private bool getSqlInstanceFieldSpecified;

        /// <summary>
        /// Has no initializer, so the list stays null until a caller assigns one through databases
        /// or setFieldValue.
        /// </summary>
        private List<string> databasesField;

        private bool databasesFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(7738006)]
        public string sqlCvInstance {
            get {
                return this.sqlCvInstanceField;
            }
            set {
                this.sqlCvInstanceField = value;
                this.sqlCvInstanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes assignment a no-op; the flag only turns true when sqlCvInstance
        /// itself is assigned.
        /// </summary>
        public bool issqlCvInstanceSet {
            get {
                return this.sqlCvInstanceFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [ProtoMember(13455181)]
        public bool getSqlInstance {
            get {
                return this.getSqlInstanceField;
            }
            set {
                this.getSqlInstanceField = value;
                this.getSqlInstanceFieldSpecified = true;
            }
        }

        public bool isgetSqlInstanceSet {
            get {
                return this.getSqlInstanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as repeated unqualified "databases" elements; the setter marks the field
        /// specified even when it is given null.
        /// </summary>
        [XmlElement("databases", Form=XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(7937624)]
        public List<string>? databases {
            get {
                return this.databasesField;
            }
            set {
                this.databasesField = value;
                this.databasesFieldSpecified = true;
            }
        }

        public bool isdatabasesSet {
            get {
                return this.databasesFieldSpecified;
            }
            set {
            }
        }


        public override Cdef getClassDef() {
            return new Cdef("GetDBFilePathInfoReq", "ApiMsg", 1983426875);
        }

        /// <summary>
        /// Get the value of a field
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the candidates before the exact comparison: 13455181
            // % 10 = 1, 7937624 % 10 = 4 and 7738006 % 10 = 6, so each case tests a single id.
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 13455181) { fieldValue = this.getSqlInstance;  return getSqlInstanceFieldSpecified ; }
                break;
                case 4:
                    // A null list is replaced by a fresh empty list and reported as unspecified,
                    // even if databases was explicitly set to null, so callers never receive null
                    // for this field.
                    if (fieldId == 7937624) { if (this.databases == null) { fieldValue = new List<string>(); return false; } else { fieldValue = this.databases;  return databasesFieldSpecified ;} }
                break;
                case 6:
                    if (fieldId == 7738006) { fieldValue = this.sqlCvInstance;  return sqlCvInstanceFieldSpecified ; }
                break;
                // Digits that no field here ends in go straight to the base class.
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            } // switch
            // Reached when the digit matches but the full id does not; for example 7738016 lands
            // in case 6, fails the comparison and is looked up in the base class.
            return base.getFieldValue(fieldId, ref fieldValue); // to enforced return from function in all case
        }

        /// <summary>
        /// Set the value of a field
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit dispatch as getFieldValue; assignment goes through the
            // properties, so the specified flags are raised.
            switch(fieldId % 10) {
                case 1:
                    // The unboxing cast throws InvalidCastException for a non-bool value and
                    // NullReferenceException for null.
                    if (fieldId == 13455181) { this.getSqlInstance = (bool) fieldValue;  return ; }
                break;
                case 4:
                    // The reference is stored as given, so later changes to the caller's list show
                    // through databases.
                    if (fieldId == 7937624) { this.databases = (List<string>) fieldValue;  return ; }
                break;
                case 6:
                    if (fieldId == 7738006) { this.sqlCvInstance = (string) fieldValue;  return ; }
                break;
            } // switch
            // Ids not matched above, including ids whose last digit matched but whose full value
            // did not, are handed to the base class.
            base.setFieldValue(fieldId, fieldValue); // for base class attribute
        }
        
        /// <summary>
        /// Specific map field content management
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field here is a map, so every entry request is delegated to the base class.
            switch(fieldId % 10) {
                default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            } // switch
        }

        /// <summary>
        /// Specific objet instance for field content management
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // No field needs an element object created for it, so every id yields null.
            switch(fieldId % 10) {
                default:
                return null;
            } // switch
        }

        /// <summary>
        /// Specific map field object key instance
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // None of the three fields is a map, so there is no key type to build and null is
            // returned for every id.
            switch(fieldId % 10) {
                default:
                return null;
            } // switch
        }

        /// <summary>
        /// Specific map field object value instance
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                return null;
            } // switch
        }


        /// <summary>
        /// Reverse of the ids used in the switches; names match the property names, and unknown
        /// names fall through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "sqlCvInstance": return 7738006;
                case "getSqlInstance": return 13455181;
                case "databases": return 7937624;
                default: return base.getNameToFieldId(fieldName);
            } // switch
        }

        public override Fdef? getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 13455181) { return new Fdef("getSqlInstance", PrimitiveType.boolean_, 13455181); }
                break;
                case 4:
                    // The extra true argument appears only on databases, the one list-typed field,
                    // whose element type is given as string.
                    if (fieldId == 7937624) { return new Fdef("databases", PrimitiveType.string_, 7937624, true); }
                break;
                case 6:
                    if (fieldId == 7738006) { return new Fdef("sqlCvInstance", PrimitiveType.string_, 7738006); }
                break;
                default:
                    return base.getFieldDef(fieldId);
            } // switch
            // Reached when the last digit matches but the full id differs.
            return base.getFieldDef(fieldId); // enforced
        }

        /// <summary>
        /// Get all fields
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The base fields come first, then this class's three fields in declaration order.
            List<Fdef> resultList = base.getAllFields();
            resultList.Add(new Fdef("sqlCvInstance", PrimitiveType.string_, 7738006));
            resultList.Add(new Fdef("getSqlInstance", PrimitiveType.boolean_, 13455181));
            resultList.Add(new Fdef("databases", PrimitiveType.string_, 7937624, true));
            return resultList;
        }

        public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    // Only the attributes declared on getSqlInstance are returned; any other kind
                    // for this id yields null without consulting the base class.
                    if (fieldId == 13455181) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13455181);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        } // switch 
                        return null;
                    } // if
                break;
                case 4:
                    if (fieldId == 7937624) {
                        switch(attributeName) {
                            case AttributeEnum.ListAttribute: return new ListAttribute("String");
                            case AttributeEnum.ProtoMember: return new ProtoMember(7937624);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("databases"){Form=XmlSchemaForm.Unqualified};
                        } // switch 
                        return null;
                    } // if
                break;
                case 6:
                    if (fieldId == 7738006) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(7738006);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        } // switch 
                        return null;
                    } // if
                break;
            } // switch
            // Ids that belong to none of the three fields, including digit matches with a
            // different full id, are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute? getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration; any other kind returns null,
            // and the base class is not asked.
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1983426875);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_GetDBFilePathInfoReq"){Namespace="", IsNullable=false};
                default: return null;
            } // switch
        }

        /// <summary>
        /// the constructor
        /// </summary>
        public GetDBFilePathInfoReq() {
        } // constructor 

    } // GetDBFilePathInfoReq

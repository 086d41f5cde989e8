  /*
   * Holds six optional values (owner, Type, globalObjs, ObjList, a nested PostGresDepObjsList and
   * dumpType) and exposes them both as properties and through a numeric field-id interface it
   * overrides from ProcessingInfoBase. Each setter stores its value and raises a per-field
   * specified flag. getFieldValue returns that flag with the value, so callers can separate
   * assigned fields from defaults such as 0 or null. Id lookups switch first on the id's last
   * decimal digit and then on the exact id; ids ending in 3 share one branch for globalObjs and
   * ObjList. Ids not found here go to the base class.
   */
  using System;
  using System.Collections.Generic;

  namespace IdxMetadataMsg {

    /// <summary>
    /// Class id 1703455532 is also written in getClassDef and getClassAttribute; all three copies
    /// must match.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_PostGresMetaInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1703455532L)]
    public class PostGresMetaInfo : ProcessingInfoBase {
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [XmlManagedMsg.ProtoMember(5501619L)]
        public string owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                // As with every property in this class, any assignment, null included, sets the
                // flag, and no member here clears it.
                this.ownerFieldSpecified = true;
            }
        }
          /// <summary>
          /// The setter throws its value away, so this reflects only whether owner itself was
          /// assigned; the other is...Set properties work the same way.
          /// </summary>
          public bool isownerSet {
              get {
                  return this.ownerFieldSpecified;
              }
              set { }
          }

        private string ownerField;

        private bool ownerFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [XmlManagedMsg.ProtoMember(2622298L)]
        public int Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
                this.TypeFieldSpecified = true;
            }
        }
          public bool isTypeSet {
              get {
                  return this.TypeFieldSpecified;
              }
              set { }
          }

        private int TypeField;

        private bool TypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [XmlManagedMsg.ProtoMember(13492383L)]
        public string globalObjs {
            get {
                return this.globalObjsField;
            }
            set {
                this.globalObjsField = value;
                this.globalObjsFieldSpecified = true;
            }
        }
          public bool isglobalObjsSet {
              get {
                  return this.globalObjsFieldSpecified;
              }
              set { }
          }

        private string globalObjsField;

        private bool globalObjsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [XmlManagedMsg.ProtoMember(4265493L)]
        public string ObjList {
            get {
                return this.ObjListField;
            }
            set {
                this.ObjListField = value;
                this.ObjListFieldSpecified = true;
            }
        }
          public bool isObjListSet {
              get {
                  return this.ObjListFieldSpecified;
              }
              set { }
          }

        private string ObjListField;

        private bool ObjListFieldSpecified;

        /// <summary>
        /// Unlike the other five members, this one is serialized as an unqualified child element
        /// rather than an attribute, and getFieldAttribute answers XmlElementAttribute for its id
        /// to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10981584L)]
        public ListPostGresDepObjInfo PostGresDepObjsList {
            get {
                return this.PostGresDepObjsListField;
            }
            set {
                this.PostGresDepObjsListField = value;
                // Assigning null still raises this flag, but getFieldValue checks for null before
                // the flag and reports such a list as unset.
                this.PostGresDepObjsListFieldSpecified = true;
            }
        }
          public bool isPostGresDepObjsListSet {
              get {
                  return this.PostGresDepObjsListFieldSpecified;
              }
              set { }
          }

        private ListPostGresDepObjInfo PostGresDepObjsListField;

        private bool PostGresDepObjsListFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [XmlManagedMsg.ProtoMember(8463182L)]
        public PostgresBackupDumpType dumpType {
            get {
                return this.dumpTypeField;
            }
            set {
                this.dumpTypeField = value;
                this.dumpTypeFieldSpecified = true;
            }
        }
          public bool isdumpTypeSet {
              get {
                  return this.dumpTypeFieldSpecified;
              }
              set { }
          }

        private PostgresBackupDumpType dumpTypeField;

        private bool dumpTypeFieldSpecified;
        /// <summary>
        /// Only the class name, namespace and class id go into the Cdef; the six field ids below
        /// exist solely as comments.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("PostGresMetaInfo",
              "IdxMetadataMsg", 1703455532);
          // Field owner has ID 5501619
            // Field Type has ID 2622298
            // Field globalObjs has ID 13492383
            // Field ObjList has ID 4265493
            // Field PostGresDepObjsList has ID 10981584
            // Field dumpType has ID 8463182
          return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches by last digit: 8463182 goes to 2, 13492383 and 4265493 to 3, 10981584 to 4,
            // 2622298 to 8 and 5501619 to 9. Within a branch the exact id decides, and anything
            // unmatched drops to the base.
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 8463182:
                  fieldValue = this.dumpType;
                  return dumpTypeFieldSpecified;
                default:
                  break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 13492383:
                  fieldValue = this.globalObjs;
                  // globalObjs and ObjList share this branch because both ids end in 3; a new
                  // field whose id ends in 3 must be added as another case here.
                  return globalObjsFieldSpecified;
                case 4265493:
                  fieldValue = this.ObjList;
                  return ObjListFieldSpecified;
                default:
                  break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 10981584:
                  // An unset list yields a fresh empty ListPostGresDepObjInfo and false rather
                  // than null, so callers always receive an instance. That instance is not stored
                  // on this object, so filling it leaves the field unchanged.
                  if (this.PostGresDepObjsList == null) {
                    fieldValue = new ListPostGresDepObjInfo();
                    return false;
                  }
                  fieldValue = this.PostGresDepObjsList;
                  return PostGresDepObjsListFieldSpecified;
                default:
                  break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 2622298:
                  // Boxes the int; when the flag is false the boxed value is the default 0.
                  fieldValue = this.Type;
                  return TypeFieldSpecified;
                default:
                  break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 5501619:
                  fieldValue = this.owner;
                  return ownerFieldSpecified;
                default:
                  break;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Every case below assigns through the property, so storing a value also raises that
            // field's specified flag.
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 8463182:
                  this.dumpType = (PostgresBackupDumpType) fieldValue;
                  return;
                default:
                  break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 13492383:
                  this.globalObjs = (string) fieldValue;
                  return;
                case 4265493:
                  // The string casts accept null, which is stored and marks the field as set; a
                  // non-string object throws InvalidCastException.
                  this.ObjList = (string) fieldValue;
                  return;
                default:
                  break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 10981584:
                  // A null list is stored and marks the field set, yet getFieldValue will still
                  // report it as unset because of its null check.
                  this.PostGresDepObjsList = (IdxMetadataMsg.ListPostGresDepObjInfo) fieldValue;
                  return;
                default:
                  break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 2622298:
                  // Unboxing needs a boxed int: null throws NullReferenceException and another
                  // boxed type such as long throws InvalidCastException, leaving Type and its flag
                  // unchanged.
                  this.Type = (int) fieldValue;
                  return;
                default:
                  break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 5501619:
                  this.owner = (string) fieldValue;
                  return;
                default:
                  break;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,
                              object fieldValueContent) {
            // None of the six fields is a map, so every id is forwarded to the base.
            switch (fieldId % 10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, including the nested list's, and never consults the base
        /// class; the two map-instance methods below behave identically.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
              // Names must equal the property names exactly, including case, so "type" or "Owner"
              // falls through to the base.
              switch (fieldName) {
                case "owner":
                    return 5501619;
                case "Type":
                    return 2622298;
                case "globalObjs":
                    return 13492383;
                case "ObjList":
                    return 4265493;
                case "PostGresDepObjsList":
                    return 10981584;
                case "dumpType":
                    return 8463182;
              }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 8463182:
                  // The only Fdef with PrimitiveType.enum_ and the last flag true; getAllFields
                  // builds the same entry, and the two must stay identical.
                  return new XmlManagedMsg.Fdef("dumpType", XmlManagedMsg.PrimitiveType.enum_, 8463182,
                    false, true);
                default:
                  break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 13492383:
                  return new XmlManagedMsg.Fdef("globalObjs", XmlManagedMsg.PrimitiveType.string_, 13492383,
                    false, false);
                case 4265493:
                  return new XmlManagedMsg.Fdef("ObjList", XmlManagedMsg.PrimitiveType.string_, 4265493,
                    false, false);
                default:
                  break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 10981584:
                  // The nested list is described as class_ with both flags false.
                  return new XmlManagedMsg.Fdef("PostGresDepObjsList", XmlManagedMsg.PrimitiveType.class_, 10981584,
                    false, false);
                default:
                  break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 2622298:
                  return new XmlManagedMsg.Fdef("Type", XmlManagedMsg.PrimitiveType.int_, 2622298,
                    false, false);
                default:
                  break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 5501619:
                  return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.string_, 5501619,
                    false, false);
                default:
                  break;
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          // Resulting order is the base fields, then owner, Type, globalObjs, ObjList, dumpType
          // and PostGresDepObjsList; dumpType comes before the list here although the properties
          // are declared the other way round.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
          l.Add(new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.string_, 5501619,
            false, false));
          l.Add(new XmlManagedMsg.Fdef("Type", XmlManagedMsg.PrimitiveType.int_, 2622298,
            false, false));
          l.Add(new XmlManagedMsg.Fdef("globalObjs", XmlManagedMsg.PrimitiveType.string_, 13492383,
            false, false));
          l.Add(new XmlManagedMsg.Fdef("ObjList", XmlManagedMsg.PrimitiveType.string_, 4265493,
            false, false));
          l.Add(new XmlManagedMsg.Fdef("dumpType", XmlManagedMsg.PrimitiveType.enum_, 8463182,
            false, true));
          l.Add(new XmlManagedMsg.Fdef("PostGresDepObjsList", XmlManagedMsg.PrimitiveType.class_, 10981584,
            false, false));
          return l;
        }
        public override System.Attribute getFieldAttribute(int fieldId,
                            XmlManagedMsg.AttributeEnum attributeName) {
            // Uses the same digit-then-id dispatch as getFieldValue. For a known id, an attribute
            // name other than the two that field carries returns null and does not fall back to
            // the base.
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 8463182:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(8463182);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  default:
                    break;
                  }
                  return null;
                default:
                  break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 13492383:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(13492383);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  default:
                    break;
                  }
                  return null;
                case 4265493:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(4265493);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  default:
                    break;
                  }
                  return null;
                default:
                  break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 10981584:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(10981584);
                  // The list is the only field that answers XmlElementAttribute, not
                  // XmlAttributeAttribute, with Form Unqualified as on its property; asking it for
                  // XmlAttributeAttribute returns null.
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                       Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                  default:
                    break;
                  }
                  return null;
                default:
                  break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 2622298:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(2622298);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  default:
                    break;
                  }
                  return null;
                default:
                  break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 5501619:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(5501619);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  default:
                    break;
                  }
                  return null;
                default:
                  break;
                }
                break;
            default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Unmatched attribute names return null; the base class is not consulted for
            // class-level attributes.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
              return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
              return new XmlManagedMsg.ProtoClass(1703455532);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_PostGresMetaInfo") {
                Namespace = "", IsNullable = false};
            }
            return null;
        }
    }

}

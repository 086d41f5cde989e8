/*
 * Stores a sort direction, a sort field name, an offset and a limit, and exposes them both as
 * ordinary properties and by numeric field id through overrides of ProcessingInfoBase. Each
 * property setter raises a paired flag, and getFieldValue returns that flag, so a caller can tell
 * a field that was never assigned from one holding its default value. The id-based overrides share
 * one set of four ids. Each one buckets an id by fieldId % 10, confirms the exact id, and passes
 * anything it does not match to the base class, so inherited fields stay reachable through the
 * same calls.
 */
namespace JobManagerMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The class id 366019086 here is repeated in getClassDef and getClassAttribute, so changing it
    /// means changing all three places together.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(366019086L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_PagingConfig", Namespace="", IsNullable=false)]
    public class PagingConfig : ProcessingInfoBase  {

        /// <summary>
        /// Each value field has a companion Specified flag. Only the matching property setter sets
        /// the flag to true, and nothing in this class sets it back to false.
        /// </summary>
        private SortDir sortDirectionField;
        private bool sortDirectionFieldSpecified;
        private int offsetField;
        private bool offsetFieldSpecified;
        private string sortFieldField;
        private bool sortFieldFieldSpecified;
        private int limitField;
        private bool limitFieldSpecified;
        
        /// <summary>
        /// The ProtoMember id 1287041 is the same id used in every id-keyed override below, so
        /// renumbering it requires editing getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1287041)]
         public  SortDir sortDirection {
            get {
                return this.sortDirectionField;
            }
            set {
                this.sortDirectionField = value;
                // The flag is raised whatever the value is, including the enum's default, so
                // explicitly assigning the default still counts as set.
                this.sortDirectionFieldSpecified = true;
            }
        }

         /// <summary>
         /// The setter discards its value, so this property is effectively read-only; the flag
         /// changes only through the sortDirection setter.
         /// </summary>
         public bool issortDirectionSet {
            get {
                return this.sortDirectionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3630227)]
         public int offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                // For example, offset = 0 leaves offsetField at 0 but turns isoffsetSet from false
                // to true.
                this.offsetFieldSpecified = true;
            }
        }

         public bool isoffsetSet {
            get {
                return this.offsetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14978556)]
         public string sortField {
            get {
                return this.sortFieldField;
            }
            set {
                this.sortFieldField = value;
                // Assigning null also raises the flag, so issortFieldSet can be true while
                // sortField is null.
                this.sortFieldFieldSpecified = true;
            }
        }

         public bool issortFieldSet {
            get {
                return this.sortFieldFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2313147)]
         public int limit {
            get {
                return this.limitField;
            }
            set {
                this.limitField = value;
                this.limitFieldSpecified = true;
            }
        }

         public bool islimitSet {
            get {
                return this.limitFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same class id carried by the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("PagingConfig", "JobManagerMsg", 366019086);
        }
    
        public override bool getFieldValue(int fieldId,  ref object fieldValue)  {
            // The last decimal digit narrows the candidates before the exact comparison; for
            // example 3630227 % 10 is 7, so it lands in case 7 and is then matched exactly.
            switch (fieldId % 10) {
                case 1:
                {
                     if (fieldId == 1287041) {
                        // fieldValue is filled even when the field was never set, so callers must
                        // check the returned flag rather than the value to know whether it was
                        // assigned.
                        fieldValue = this.sortDirection;
                        return this.sortDirectionFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                     if (fieldId == 14978556) {
                        fieldValue = this.sortField;
                        return this.sortFieldFieldSpecified;
                    }
                    break;
                }
                // Two ids end in 7 (3630227 and 2313147), so this case tests both before giving
                // up.
                case 7:
                {
                     if (fieldId == 3630227) {
                        fieldValue = this.offset;
                        return this.offsetFieldSpecified;
                    }
                     if (fieldId == 2313147) {
                        fieldValue = this.limit;
                        return this.limitFieldSpecified;
                    }
                    break;
                }
            }
            // Ids that fall in a handled bucket but match no exact id also reach this line.
            return base.getFieldValue(fieldId,  ref fieldValue);
        }
    
        /// <summary>
        /// Writes go through the properties, so every successful set also raises that field's
        /// Specified flag. A value of the wrong type throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                {
                     if (fieldId == 1287041) {
                        this.sortDirection = ((JobManagerMsg.SortDir)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6:
                {
                     if (fieldId == 14978556) {
                        this.sortField = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7:
                {
                     if (fieldId == 3630227) {
                        // Unboxing null into int throws NullReferenceException, so offset and
                        // limit cannot be cleared through this method.
                        this.offset = ((int)(fieldValue));
                        return;
                    }
                     if (fieldId == 2313147) {
                        this.limit = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class holds no map fields, so every call is handed
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,  object fieldKeyContent, object fieldValueContent)  {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId,  fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, including inherited ones, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
    
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; for example "Offset" does not match here and falls
        /// through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sortDirection":  return 1287041;
                case "offset":  return 3630227;
                case "sortField":  return 14978556;
                case "limit":  return 2313147;
                default:  return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                {
                     if (fieldId == 1287041) {
                        // The fifth constructor argument is true only for this entry, the one
                        // enum-typed field in the class.
                        return new Fdef("sortDirection", PrimitiveType.enum_, 1287041, false, true);
                    }
                    break;
                }
                case 6:
                {
                     if (fieldId == 14978556) {
                        return new Fdef("sortField", PrimitiveType.string_, 14978556, false, false);
                    }
                    break;
                }
                case 7:
                {
                     if (fieldId == 3630227) {
                        return new Fdef("offset", PrimitiveType.int_, 3630227, false, false);
                    }
                     if (fieldId == 2313147) {
                        return new Fdef("limit", PrimitiveType.int_, 2313147, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The base class's definitions come first, and this class's four fields are appended
            // after them. Each entry must match what getFieldDef returns for the same id.
            System.Collections.Generic.List<Fdef> listfdef = base.getAllFields();
            listfdef.Add(new Fdef("sortDirection", PrimitiveType.enum_, 1287041, false, true));
            listfdef.Add(new Fdef("offset", PrimitiveType.int_, 3630227, false, false));
            listfdef.Add(new Fdef("sortField", PrimitiveType.string_, 14978556, false, false));
            listfdef.Add(new Fdef("limit", PrimitiveType.int_, 2313147, false, false));
            return listfdef;
        }

        /// <summary>
        /// Reproduces the attributes declared on each property. A known id asked for an attribute
        /// kind it does not carry returns null at once instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                {
                     if (fieldId == 1287041) {
                         switch (attributeName) {
                             case AttributeEnum.ProtoMember:
                              return new ProtoMember(1287041);
                             case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                         }
                        return null;
                    }
                    break;
                }
                case 6:
                {
                     if (fieldId == 14978556) {
                         switch (attributeName) {
                             case AttributeEnum.ProtoMember:
                              return new ProtoMember(14978556);
                             case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                         }
                        return null;
                    }
                    break;
                }
                case 7:
                {
                     if (fieldId == 3630227) {
                         switch (attributeName) {
                             case AttributeEnum.ProtoMember:
                              return new ProtoMember(3630227);
                             case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                         }
                        return null;
                    }
                     if (fieldId == 2313147) {
                         switch (attributeName) {
                             case AttributeEnum.ProtoMember:
                              return new ProtoMember(2313147);
                             case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                         }
                        return null;
                    }
                    break;
                }
            }
        
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. Any other attribute kind yields null,
        /// and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                  return new ProtoContract();
                case AttributeEnum.ProtoClass:
                  return new ProtoClass(366019086);
                case AttributeEnum.XmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute("JobManager_PagingConfig")
                  {
                      Namespace = "",
                      IsNullable = false
                  };
                case AttributeEnum.SerializableAttribute:
                  return new System.SerializableAttribute();
            }
        
            return null;
        }
    }
}

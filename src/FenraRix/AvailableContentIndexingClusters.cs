/*
 * Defines a message type carrying three optional values: a cluster type string, a nested content
 * indexing cluster entity and a search port number. Each value has a companion flag that its
 * property setter raises, so "never assigned" can be told apart from a default value. Besides the
 * typed properties, the class offers an id-keyed access layer (getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields and the attribute getters) that mirrors the declared
 * attributes. Each id lookup narrows candidates by fieldId % 10, then compares the full id, and
 * most lookups pass unknown ids to the base class.
 */
namespace FenraRix
{


    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// These class-level attributes are repeated by hand in getClassAttribute, and the ProtoClass
    /// id also appears in getClassDef, so all three places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(140135769L)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_AvailableContentIndexingClusters", Namespace="", IsNullable=false)]
    public class AvailableContentIndexingClusters: ProcessingInfoBase
    {
    
        private string clusterTypeField;
        
        /// <summary>
        /// Only the clusterType setter raises this flag, and nothing in this class lowers it.
        /// </summary>
        private bool clusterTypeFieldSpecified;
        
        private CvEntitiesMsg.ContentIndexingClusterEntity contentIndexingClusterField;
        
        private bool contentIndexingClusterFieldSpecified;
        
        private int searchPortNumberField;
        
        private bool searchPortNumberFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16091220L)]
        [LocaleMsgAttribute(messageId=1828717042L)]
        public string clusterType {
            get {
                return this.clusterTypeField;
            }
            set {
                this.clusterTypeField = value;
                // Any assignment marks the field as set, including null or an empty string.
                this.clusterTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through the clusterType setter.
        /// </summary>
        public bool isclusterTypeSet {
            get {
                return this.clusterTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1473617L)]
        [LocaleMsgAttribute(messageId=1828717041L)]
        public CvEntitiesMsg.ContentIndexingClusterEntity contentIndexingCluster {
            get {
                return this.contentIndexingClusterField;
            }
            set {
                // Assigning null still raises the flag, but getFieldValue reports false while the
                // value is null.
                this.contentIndexingClusterField = value;
                this.contentIndexingClusterFieldSpecified = true;
            }
        }
        
        public bool iscontentIndexingClusterSet {
            get {
                return this.contentIndexingClusterFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(756466L)]
        [LocaleMsgAttribute(messageId=1828717043L)]
        public int searchPortNumber {
            get {
                return this.searchPortNumberField;
            }
            set {
                this.searchPortNumberField = value;
                // Assigning 0 counts as set, which is how an explicit 0 differs from the
                // unassigned default of 0.
                this.searchPortNumberFieldSpecified = true;
            }
        }
        
        public bool issearchPortNumberSet {
            get {
                return this.searchPortNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns information about this class
        /// </summary>
        public override Cdef getClassDef()
        {
            // The numeric id matches the ProtoClass attribute on the class.
            return new Cdef("AvailableContentIndexingClusters", "FenraRix", 140135769);
        }

        ///<summary>
        ///Returns the value of a field given its id in fieldValue and whether the field has been set.
        ///  Unknown ids are passed on to the base class.
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the branch: 16091220 % 10 = 0, 756466 % 10 = 6 and 1473617 % 10
            // = 7. An id that shares a digit without matching exactly, such as 20, breaks out of
            // the switch and goes to the base class.
            switch (fieldId % 10) {
              case 0:
                if (fieldId == 16091220) {
                  fieldValue = this.clusterType;
                  return this.clusterTypeFieldSpecified;
                }
                break;
              case 6:
                if (fieldId == 756466) {
                  // The int is boxed into fieldValue, and the flag tells callers whether the 0
                  // default was ever assigned.
                  fieldValue = this.searchPortNumber;
                  return this.searchPortNumberFieldSpecified;
                }
                break;
              case 7:
                if (fieldId == 1473617) {
                  // A null cluster yields a new empty entity and false, so callers never receive
                  // null for this id. The flag is ignored here, so a null that was assigned
                  // explicitly still reports false.
                  if (this.contentIndexingCluster == null) {
                    fieldValue = new CvEntitiesMsg.ContentIndexingClusterEntity();
                    return false;
                  }
                  fieldValue = this.contentIndexingCluster;
                  return this.contentIndexingClusterFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        ///<summary>
        ///Sets the value of a field given its id.  Unknown ids are passed on to the base class.
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
              case 0:
                if (fieldId == 16091220) {
                  // Assignment goes through the property so the flag is raised. A value of the
                  // wrong type throws InvalidCastException.
                  this.clusterType = (string)fieldValue;
                  return;
                }
                break;
              case 6:
                if (fieldId == 756466) {
                  // Unboxing a null fieldValue to int throws NullReferenceException, and a boxed
                  // value of another numeric type throws InvalidCastException.
                  this.searchPortNumber = (int)fieldValue;
                  return;
                }
                break;
              case 7:
                if (fieldId == 1473617) {
                  this.contentIndexingCluster = (CvEntitiesMsg.ContentIndexingClusterEntity)fieldValue;
                  return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }




        /// <summary>
        /// No field here is a map, so the switch has only a default and every call reaches the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {                          
              default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a collection, so this returns null for every id and, unlike the other
        /// lookups, never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {                          
              default: break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base class, because this class declares no
        /// map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {                          
              default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {                          
              default: break;
            }
            return null;
        }

        /// <summary>
        /// Returns the unique tag id for a field name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Keys are the exact, case-sensitive property names, and each returned id equals the
            // ProtoMember tag on that property.
            switch (fieldName)
            {
              case "clusterType":
                return 16091220;
              case "contentIndexingCluster":
                return 1473617;
              case "searchPortNumber":
                return 756466;
              default:
                return base.getNameToFieldId(fieldName);
            };
        }


        /// <summary>
        /// Returns information about the field
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
              case 0:
                if (fieldId == 16091220) {
                  // The name, type and id here must stay identical to the matching entry in
                  // getAllFields.
                  return new Fdef("clusterType", PrimitiveType.string_, 16091220U, false , false);
                }
                break;
              case 6:
                if (fieldId == 756466) {
                  return new Fdef("searchPortNumber", PrimitiveType.int_, 756466U, false , false);
                }
                break;
              case 7:
                if (fieldId == 1473617) {
                  return new Fdef("contentIndexingCluster", PrimitiveType.class_, 1473617U, false , false);
                }
                break;
            };
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns all FDef fields
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The three entries are appended to the list the base class returns, in the order
            // clusterType, searchPortNumber, contentIndexingCluster, which differs from the
            // declaration order.
            System.Collections.Generic.List<Fdef> fdef = base.getAllFields();
            fdef.Add(new Fdef("clusterType", PrimitiveType.string_, 16091220, false, false));
            fdef.Add(new Fdef("searchPortNumber", PrimitiveType.int_, 756466, false, false));
            fdef.Add(new Fdef("contentIndexingCluster", PrimitiveType.class_, 1473617, false, false));
            return fdef;
        }

        /// <summary>
        /// Returns an attribute on a field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a known id, only the attribute kinds declared on that property are returned. Any
            // other kind gives null instead of falling through to the base class.
            switch (fieldId % 10)
            {
              case 0:
                if (fieldId == 16091220) {
                  if (attributeName == AttributeEnum.LocaleMsgAttribute) {
                    // Each call builds a new attribute instance that copies the declaration on the
                    // clusterType property.
                    return new LocaleMsgAttribute(){messageId=1828717042L};
                  }
                  if (attributeName == AttributeEnum.ProtoMember) {
                    return new ProtoMember(16091220L);
                  }
                  if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                    // clusterType and searchPortNumber serialize as XML attributes, while
                    // contentIndexingCluster is an unqualified element.
                    return new XmlAttributeAttribute();
                  }
                  return null;
                }
                break;
              case 6:
                if (fieldId == 756466) {
                  if (attributeName == AttributeEnum.LocaleMsgAttribute) {
                    return new LocaleMsgAttribute(){messageId=1828717043L};
                  }
                  if (attributeName == AttributeEnum.ProtoMember) {
                    return new ProtoMember(756466L);
                  }
                  if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                    return new XmlAttributeAttribute();
                  }
                  return null;
                }
                break;
              case 7:
                if (fieldId == 1473617) {
                  if (attributeName == AttributeEnum.LocaleMsgAttribute) {
                    return new LocaleMsgAttribute(){messageId=1828717041L};
                  }
                  if (attributeName == AttributeEnum.ProtoMember) {
                    return new ProtoMember(1473617L);
                  }
                  if (attributeName == AttributeEnum.XmlElementAttribute) {
                    return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  }
                  return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns an attribute on a class
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
               // A new attribute instance is built on every call, and an unmatched kind returns
               // null without asking the base class.
               if (attributeName == AttributeEnum.ProtoContract) {
                 return new ProtoContract();
               }
               if (attributeName == AttributeEnum.ProtoClass) {
                 return new ProtoClass(140135769L);
               }
               if (attributeName == AttributeEnum.SerializableAttribute) {
                 return new SerializableAttribute();
               }
               if (attributeName == AttributeEnum.XmlRootAttribute) {
                 // The root name and settings must match the XmlRoot attribute on the class
                 // declaration.
                 return new XmlRootAttribute("NorviRo_AvailableContentIndexingClusters"){Namespace = "", IsNullable = false};
               }
            return null;
        }
    }
}

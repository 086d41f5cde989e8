/*
 * Defines a request message carrying one optional 32-bit integer, datasourceId, on top of
 * ProcessingInfoBase, with a flag recording whether it was ever assigned. The overrides expose the
 * same metadata as the class and property attributes at run time: name-to-id mapping, reading and
 * writing by id, field definitions and attribute objects. Id-based methods branch on fieldId % 10
 * before comparing the full id.
 */
namespace DM2ContentIndexingMsg {
    using System;
    using System.Xml;
    using XmlManagedMsg;
    
    
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(238864235L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsToolkitCrawlDetailsReq", Namespace="", IsNullable=false)]
    public class AnalyticsToolkitCrawlDetailsReq : ProcessingInfoBase {
        
        private System.Int32 datasourceIdField;
        
        /// <summary>
        /// Becomes true the first time datasourceId is assigned through its setter, even with 0,
        /// and is what getFieldValue reports; nothing here resets it.
        /// </summary>
        public bool datasourceIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 5798976 )]
        public System.Int32 datasourceId {
            get {
                return this.datasourceIdField;
            }
            set {
                this.datasourceIdField = value;
                this.datasourceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this flag can only be raised by assigning datasourceId.
        /// </summary>
        public bool isdatasourceIdSet {
            get {
                return this.datasourceIdFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("AnalyticsToolkitCrawlDetailsReq", "DM2ContentIndexingMsg",238864235);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns whether it was set. Example: 5798976 % 10
        /// is 6, so case 6 runs and the full id matches; an unassigned field yields 0 with false.
        /// Any other id, including one that also ends in 6, falls through to the base class.
        /// </summary>
        public override System.Boolean getFieldValue( System.Int32 fieldId, ref Object fieldValue ) {
            switch( fieldId % 10 ) {
              case 6 :
                if( fieldId == 5798976 ) {
                    fieldValue = (System.Int32)this.datasourceId;
                    return this.datasourceIdFieldSpecified;
                }
                break;
            }
            return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <summary>
        /// Assigns through the property so the flag is raised; the cast unboxes fieldValue, so a
        /// null or non-Int32 value throws rather than being stored.
        /// </summary>
        public override void setFieldValue( System.Int32 fieldId, Object fieldValue ) {
            switch( fieldId % 10 ) {
              case 6 :
                if( fieldId == 5798976 ) {
                    this.datasourceId = (System.Int32)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue( fieldId, fieldValue );
        }

        /// <summary>
        /// There are no map fields here, so every id passes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField( System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent ) {
            switch( fieldId % 10 ) {
              default :
                break;
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }

        /// <summary>
        /// With no list or map fields, these three factories return null for every id without
        /// consulting the base class.
        /// </summary>
        public override System.Object getElementInstance( System.Int32 fieldId ) {
            switch( fieldId % 10 ) {
              default :
                break;
            }
            return null;
        }

        public override System.Object getMapKeyInstance( System.Int32 fieldId ) {
            switch( fieldId % 10 ) {
              default :
                break;
            }
            return null;
        }

        public override System.Object getMapValueInstance( System.Int32 fieldId ) {
            switch( fieldId % 10 ) {
              default :
                break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names are resolved by the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId( System.String fieldName ) {
            switch( fieldName ) {
              case "datasourceId":
                return 5798976;
              default:
                  break;
            }
            return base.getNameToFieldId( fieldName );
        }

        public override Fdef getFieldDef( System.Int32 fieldId ) {
            switch( fieldId % 10 ) {
              case 6 :
                if( fieldId == 5798976 ) {
                    return new Fdef("datasourceId", PrimitiveType.int_, 5798976, false, false);
                }
                break;
            }
            return base.getFieldDef( fieldId );
        }

        /// <summary>
        /// Base definitions come first, with this class's field appended last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdlist = base.getAllFields();
            fdlist.Add(new Fdef("datasourceId", PrimitiveType.int_, 5798976, false, false));
            return fdlist;
        }

        /// <summary>
        /// For the known id, an unsupported attribute kind returns null here instead of reaching
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute( System.Int32 fieldId, AttributeEnum attributeName ) {
            switch( fieldId % 10 ) {
              case 6 :
                if( fieldId == 5798976 ) {
                    switch( attributeName ) {
                      case XmlManagedMsg.AttributeEnum.ProtoMember :
                        return new ProtoMember(5798976);
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute( fieldId, attributeName );
        }

        /// <summary>
        /// Any attribute kind not listed yields null, with no base lookup.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName ) {
            switch( attributeName ) {
              case XmlManagedMsg.AttributeEnum.ProtoContract :
                return new ProtoContract();
              case XmlManagedMsg.AttributeEnum.ProtoClass :
                return new ProtoClass(238864235);
              case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsToolkitCrawlDetailsReq") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}

/*
 * Defines a delete request holding an optional clientId entity and an optional list of
 * SubClientIdxServerInfo entries, each with a flag set whenever its property setter runs. The
 * overrides let generic code address both fields by name or numeric id: getNameToFieldId maps
 * names to ids, getFieldValue and setFieldValue read and write by id, getElementInstance supplies
 * new list elements, and getFieldDef, getAllFields and the attribute getters describe each field.
 * Id lookups branch on fieldId % 10, then check the exact id.
 */
namespace DM2ContentIndexingMsg {
    using System;
    using System.Xml;
    using XmlManagedMsg;
    
    
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(247628555L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IdxClientDeleteReq", Namespace="", IsNullable=false)]
    public class IdxClientDeleteReq : ProcessingInfoBase {
        
        private CvEntitiesMsg.GenericEntity clientIdField;
        
        /// <summary>
        /// Raised by the clientId setter even when the value assigned is null; never cleared here.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        private System.Collections.Generic.List<SubClientIdxServerInfo> deletedSubclientsField;
        
        /// <summary>
        /// Same rule for deletedSubclients: assigning null still raises this flag.
        /// </summary>
        public bool deletedSubclientsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember( 2438726 )]
        public CvEntitiesMsg.GenericEntity clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; only assigning clientId changes what this reports.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlElement on a list, each item is written as its own repeated deletedSubclients
        /// element; the List attribute carries the element type's full name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deletedSubclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List( "DM2ContentIndexingMsg.SubClientIdxServerInfo" )]
        [ProtoMember( 5816513 )]
        public System.Collections.Generic.List<SubClientIdxServerInfo> deletedSubclients {
            get {
                return this.deletedSubclientsField;
            }
            set {
                this.deletedSubclientsField = value;
                this.deletedSubclientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like isclientIdSet, assigning here has no effect.
        /// </summary>
        public bool isdeletedSubclientsSet {
            get {
                return this.deletedSubclientsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("IdxClientDeleteReq", "DM2ContentIndexingMsg",247628555);
        }

        /// <summary>
        /// Returns false whenever the stored reference is null, even if the flag is set, and then
        /// hands back a fresh empty object, so fieldValue is never null for these ids. Example:
        /// 5816513 % 10 is 3 and 2438726 % 10 is 6, so each id lands in its own case before the
        /// exact comparison.
        /// </summary>
        public override System.Boolean getFieldValue( System.Int32 fieldId, ref Object fieldValue ) {
            switch( fieldId % 10 ) {
              case 3 :
                if( fieldId == 5816513 ) {
					if(this.deletedSubclients == null) {
						fieldValue = new System.Collections.Generic.List<SubClientIdxServerInfo>();
						return false;
					}
					fieldValue = this.deletedSubclients;
					return this.deletedSubclientsFieldSpecified;
                }
                break;
              case 6 :
                if( fieldId == 2438726 ) {
					if(this.clientId == null) {
						fieldValue = new CvEntitiesMsg.GenericEntity();
						return false;
					}
					fieldValue = this.clientId;
					return this.clientIdFieldSpecified;
                }
                break;
            }
            return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <summary>
        /// Both assignments go through the properties, so the flags are raised; a null fieldValue
        /// is stored as null, while a value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue( System.Int32 fieldId, Object fieldValue ) {
            switch( fieldId % 10 ) {
              case 3 :
                if( fieldId == 5816513 ) {
                    this.deletedSubclients = (System.Collections.Generic.List<SubClientIdxServerInfo>)fieldValue;
                    return;
                }
                break;
              case 6 :
                if( fieldId == 2438726 ) {
                    this.clientId = (CvEntitiesMsg.GenericEntity)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue( fieldId, fieldValue );
        }

        public override void addMapEntryInField( System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent ) {
            switch( fieldId % 10 ) {
              default :
                break;
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }

        /// <summary>
        /// Returns a new empty SubClientIdxServerInfo for the list id; every other id gets null
        /// without a base-class lookup.
        /// </summary>
        public override System.Object getElementInstance( System.Int32 fieldId ) {
            switch( fieldId % 10 ) {
              case 3 :
                if( fieldId == 5816513 ) {
                    return new SubClientIdxServerInfo();
                }
                break;
              default :
                break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so both map factories return null for every id.
        /// </summary>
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
        /// Names are matched exactly and case-sensitively; anything else is left to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId( System.String fieldName ) {
            switch( fieldName ) {
              case "clientId":
                return 2438726;
              case "deletedSubclients":
                return 5816513;
              default:
                  break;
            }
            return base.getNameToFieldId( fieldName );
        }

        /// <summary>
        /// The list field's definition differs from the scalar one only in its fourth argument,
        /// true rather than false; these must stay identical to the entries built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef( System.Int32 fieldId ) {
            switch( fieldId % 10 ) {
              case 3 :
                if( fieldId == 5816513 ) {
                    return new Fdef("deletedSubclients", PrimitiveType.class_, 5816513, true, false);
                }
                break;
              case 6 :
                if( fieldId == 2438726 ) {
                    return new Fdef("clientId", PrimitiveType.class_, 2438726, false, false);
                }
                break;
            }
            return base.getFieldDef( fieldId );
        }

        /// <summary>
        /// Base definitions come first, followed by clientId and then deletedSubclients.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdlist = base.getAllFields();
            fdlist.Add(new Fdef("clientId", PrimitiveType.class_, 2438726, false, false));
            fdlist.Add(new Fdef("deletedSubclients", PrimitiveType.class_, 5816513, true, false));
            return fdlist;
        }

        /// <summary>
        /// The element attribute for deletedSubclients names its element explicitly, while
        /// clientId's takes the property name by default; an unsupported kind for either known id
        /// returns null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute( System.Int32 fieldId, AttributeEnum attributeName ) {
            switch( fieldId % 10 ) {
              case 3 :
                if( fieldId == 5816513 ) {
                    switch( attributeName ) {
                      case XmlManagedMsg.AttributeEnum.ProtoMember :
                        return new ProtoMember(5816513);
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                        return new System.Xml.Serialization.XmlElementAttribute("deletedSubclients") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case XmlManagedMsg.AttributeEnum.ListAttribute :
                        return new ListAttribute( "DM2ContentIndexingMsg.SubClientIdxServerInfo" );
                    }
                    return null;
                }
                break;
              case 6 :
                if( fieldId == 2438726 ) {
                    switch( attributeName ) {
                      case XmlManagedMsg.AttributeEnum.ProtoMember :
                        return new ProtoMember(2438726);
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute( fieldId, attributeName );
        }

        /// <summary>
        /// Rebuilds the class-level attributes as objects; unlisted kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName ) {
            switch( attributeName ) {
              case XmlManagedMsg.AttributeEnum.ProtoContract :
                return new ProtoContract();
              case XmlManagedMsg.AttributeEnum.ProtoClass :
                return new ProtoClass(247628555);
              case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IdxClientDeleteReq") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}

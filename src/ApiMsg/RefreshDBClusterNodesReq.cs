/*
 * Describes a request message that carries a single instance entity, with id-based field access
 * like the other messages in this namespace. The entity lives in a private field whose companion
 * flag is raised by the setter. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * recognise only id 10347491 and pass every other id to ProcessingInfoBase. Because there is only
 * one field, the dispatch is an if on the last digit rather than a switch.
 */
namespace ApiMsg
{
    [System.Xml.Serialization.XmlRootAttribute("Api_RefreshDBClusterNodesReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1987208846)]
    public class RefreshDBClusterNodesReq : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. When it is null, readers going through getFieldValue receive a new
        /// empty InstanceEntity.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity entityField;

        private bool entityFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public CvEntitiesMsg.InstanceEntity entity
        {
            get => this.entityField;
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the entity setter raises the flag; assigning isentitySet is ignored.
        /// </summary>
        public bool isentitySet { get => this.entityFieldSpecified; set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RefreshDBClusterNodesReq", "ApiMsg", 1987208846);
        }

        /// <summary>
        /// Since 10347491 % 10 = 1, only ids ending in 1 reach the exact check. Returns a
        /// placeholder and false when entity is null; otherwise returns the stored entity and
        /// whether it was set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId%10==1) {
                if (fieldId==10347491) {
                    if (this.entity == null) {
                      fieldValue = new CvEntitiesMsg.InstanceEntity();
                      return false;
                    } else {
                      fieldValue = this.entity;
                      return this.entityFieldSpecified;
                    }
                }
            }
                        return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the entity property, so the flag becomes true even when fieldValue is
        /// null. A value of any other type throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId%10==1) {
              if (fieldId==10347491) {
                this.entity = (CvEntitiesMsg.InstanceEntity)fieldValue;
                return;
              }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id without consulting the base class; the two map-instance methods
        /// below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The comparison is case-sensitive, and any name other than "entity" is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName=="entity") {
                return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Reports entity as class_ because it holds a nested entity object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (fieldId%10==1) {
                if (fieldId==10347491) {
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, followed by entity.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
            return ret;
        }

        /// <summary>
        /// Unlike the subclient message, entity has no LocaleMsg attribute. A request for that
        /// attribute returns null, as does a request for anything besides ProtoMember and
        /// XmlElementAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (fieldId%10==1) {
                if (fieldId==10347491) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10347491);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the same four class-level attributes as the declaration; any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1987208846);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_RefreshDBClusterNodesReq"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}

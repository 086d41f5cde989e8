/*
 * Describes a message that carries a primary node client entity and a GenericResp named error,
 * both nested objects. Each value is paired with a flag raised by its setter. The id-based
 * accessors first switch on the id's last digit (2 for primaryNode, 4 for error) and then match
 * the full id. Unknown ids go to ProcessingInfoBase, so a caller can resolve a name with
 * getNameToFieldId and then read or write that field by id.
 */
namespace ApiMsg
{
    [System.Xml.Serialization.XmlRootAttribute("Api_RefreshDBClusterNodesResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1994025952)]
    public class RefreshDBClusterNodesResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue replaces a null with a new empty ClientEntity and
        /// returns false.
        /// </summary>
        private CvEntitiesMsg.ClientEntity primaryNodeField;

        private bool primaryNodeFieldSpecified;

        /// <summary>
        /// When unset, getFieldValue hands out a new empty GenericResp with false. A caller
        /// checking for an error should therefore rely on the returned bool, not on whether an
        /// object came back.
        /// </summary>
        private GenericResp errorField;

        private bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4677412)]
        public CvEntitiesMsg.ClientEntity primaryNode
        {
            get => this.primaryNodeField;
            set
            {
                this.primaryNodeField = value;
                this.primaryNodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is only a flag, and writes to it are discarded.
        /// </summary>
        public bool isprimaryNodeSet { get => this.primaryNodeFieldSpecified; set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error
        {
            get => this.errorField;
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet { get => this.errorFieldSpecified; set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RefreshDBClusterNodesResp", "ApiMsg", 1994025952);
        }

        /// <summary>
        /// Example: 12898824 % 10 = 4, so that id matches the error case. It returns the stored
        /// GenericResp with errorFieldSpecified, or a new GenericResp and false when error is null.
        /// An id such as 4 also lands in case 4, but it fails the exact check and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10) {
                case 2:
                    if (fieldId==4677412) {
                        if (this.primaryNode == null) {
                          fieldValue = new CvEntitiesMsg.ClientEntity();
                          return false;
                        } else {
                          fieldValue = this.primaryNode;
                          return this.primaryNodeFieldSpecified;
                        }
                    }
                break;
                case 4:
                    if (fieldId==12898824) {
                        if (this.error == null) {
                          fieldValue = new GenericResp();
                          return false;
                        } else {
                          fieldValue = this.error;
                          return this.errorFieldSpecified;
                        }
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routed through the properties, so each write raises the matching flag. A null is stored
        /// as null and later read back as an empty placeholder with false. A mismatched type throws
        /// on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) {
              case 2:
                if (fieldId==4677412) {
                    this.primaryNode = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                }
                break;
              case 4:
                if (fieldId==12898824) {
                    this.error = (GenericResp)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call delegates to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id without delegating to the base; the two map-instance methods
        /// below behave identically.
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
        /// Matches exact, case-sensitive names; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "primaryNode":
                    return 4677412;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are reported as class_ because each holds a nested object rather than a
        /// primitive.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId==4677412) {
                        return new XmlManagedMsg.Fdef("primaryNode", XmlManagedMsg.PrimitiveType.class_, 4677412, false, false);
                    }
                break;
                case 4:
                    if (fieldId==12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then primaryNode and error in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("primaryNode", XmlManagedMsg.PrimitiveType.class_, 4677412, false, false));
            ret.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return ret;
        }

        /// <summary>
        /// Returns fresh ProtoMember and XmlElementAttribute instances matching each property's
        /// declaration. For an owned id, any other attribute kind yields null instead of the base
        /// result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId==4677412) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4677412);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                break;
                case 4:
                    if (fieldId==12898824) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reproduces the class-level attributes, including the root element name used when this
        /// message is serialized as an XML document. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1994025952);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_RefreshDBClusterNodesResp"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}

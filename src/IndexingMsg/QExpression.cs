/*
 * Holds a binary expression tree: each QExpression carries an optional QNode, a QConnector and two
 * child QExpressions, so left and right can nest to any depth. Each public property writes its
 * backing field and raises a matching Specified flag, and the is*Set properties expose those flags
 * read-only. The override methods give a second, id-based route to the same data. getNameToFieldId
 * turns a name into a numeric id, getFieldDef and getFieldAttribute describe that id, and
 * getFieldValue and setFieldValue read or write through the properties, so writes by id raise the
 * same flags. Any id or name not handled here is passed to ProcessingInfoBase.
 */
#pragma warning disable

using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace IndexingMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(808058313)]
    [XmlRoot("Indexing_QExpression", Namespace="", IsNullable=false)]
    public partial class QExpression : ProcessingInfoBase
    {
        /// <summary>
        /// Leaves every field at its type default and every Specified flag false, so a fresh
        /// instance reports nothing as set.
        /// </summary>
        public  QExpression() : base() {}
        
        private QNode nodeField;
        
        /// <summary>
        /// Raised only by the node setter, and nothing in this class lowers it, so assigning null
        /// afterwards still leaves it true.
        /// </summary>
        private bool nodeFieldSpecified;
        
        /// <summary>
        /// Has no initializer, so until assigned this holds default(QConnector); the DefaultValue
        /// attribute on the property does not change the stored value.
        /// </summary>
        private QConnector connectorField;
        
        private bool connectorFieldSpecified;
        
        private QExpression leftField;
        
        private bool leftFieldSpecified;
        
        private QExpression rightField;
        
        private bool rightFieldSpecified;
        
        /// <summary>
        /// Assignment marks the field as set even when the value is null or equals the current one,
        /// so the flag records that a write happened, not that a value is present.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(3386882)]
        public QNode node {
            get {
                return this.nodeField;
            }
            set {
                this.nodeField = value;
                this.nodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning true or false here is silently ignored; only the
        /// node setter changes the flag.
        /// </summary>
        public bool isnodeSet
        {
            get { return this.nodeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The default declared here is metadata that getFieldAttribute returns again; it is not
        /// applied to connectorField.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(7992397)]
        [DefaultValue(defaultValue = IndexingMsg.QConnector.NODE)]
        public QConnector connector {
            get {
                return this.connectorField;
            }
            set {
                this.connectorField = value;
                this.connectorFieldSpecified = true;
            }
        }
        
        public bool isconnectorSet
        {
            get { return this.connectorFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Typed as QExpression itself, so a child can hold further children, as in
        /// left.left.right.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(3317767)]
        public QExpression left {
            get {
                return this.leftField;
            }
            set {
                this.leftField = value;
                this.leftFieldSpecified = true;
            }
        }
        
        public bool isleftSet
        {
            get { return this.leftFieldSpecified; }
            set {}
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(7848476)]
        public QExpression right {
            get {
                return this.rightField;
            }
            set {
                this.rightField = value;
                this.rightFieldSpecified = true;
            }
        }
        
        public bool isrightSet
        {
            get { return this.rightFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on every call, pairing the class name and namespace with 808058313,
        /// the same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("QExpression", "IndexingMsg", 808058313);
            return cdef;
        }

        /// <summary>
        /// Dispatches first on the last decimal digit of fieldId and then on the exact id, so each
        /// inner switch compares only ids sharing that digit; for example 3386882 % 10 is 2, which
        /// reaches the node case. Ids that match no case, including negative ids whose remainder is
        /// negative, fall out to the base class. The return value is the field's Specified flag,
        /// not whether a value exists.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
            case 2:	/* fieldId % 10 == 2 */
                switch((uint)fieldId) {
                case 3386882:	/* node :IndexingMsg.QNode */
                    // A null child is reported as a fresh empty QNode with false, so callers
                    // always receive a non-null object; the new instance is not stored in
                    // nodeField.
                    if(node==null) {
                        fieldValue= new IndexingMsg.QNode();
                        return false;
                    }
                    else {
                        fieldValue = this.node;
                        return this.nodeFieldSpecified;
                    }
                }
                break;
            // Only right ends in 6, since 7848476 % 10 is 6.
            case 6:	/* fieldId % 10 == 6 */
                switch((uint)fieldId) {
                case 7848476:	/* right :IndexingMsg.QExpression */
                    if(right==null) {
                        fieldValue= new IndexingMsg.QExpression();
                        return false;
                    }
                    else {
                        fieldValue = this.right;
                        return this.rightFieldSpecified;
                    }
                }
                break;
            // Two ids end in 7, connector 7992397 and left 3317767, so this bucket holds both
            // cases.
            case 7:	/* fieldId % 10 == 7 */
                switch((uint)fieldId) {
                case 7992397:	/* connector :IndexingMsg.QConnector */
                    // connector is a value type, so it is returned as it stands with no
                    // substitution, even when never assigned.
                    fieldValue = this.connector;
                    return this.connectorFieldSpecified;
                case 3317767:	/* left :IndexingMsg.QExpression */
                    if(left==null) {
                        fieldValue= new IndexingMsg.QExpression();
                        return false;
                    }
                    else {
                        fieldValue = this.left;
                        return this.leftFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public properties, so each successful write also raises that
        /// field's Specified flag. The casts throw InvalidCastException if fieldValue has another
        /// type. Null is accepted for node, left and right: it stores null while still marking the
        /// field set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
            case 2:	/* fieldId % 10 == 2 */
                switch((uint)fieldId) {
                case 3386882:/* node :IndexingMsg.QNode */
                	node = (IndexingMsg.QNode)fieldValue;
                	break;
                // An id whose last digit is handled but which has no exact match still reaches the
                // base class.
                default:
                	base.setFieldValue(fieldId, fieldValue);
                	break;
                }
            	break;
            case 6:	/* fieldId % 10 == 6 */
                switch((uint)fieldId) {
                case 7848476:/* right :IndexingMsg.QExpression */
                	right = (IndexingMsg.QExpression)fieldValue;
                	break;
                default:
                	base.setFieldValue(fieldId, fieldValue);
                	break;
                }
            	break;
            case 7:	/* fieldId % 10 == 7 */
                switch((uint)fieldId) {
                case 7992397:/* connector :IndexingMsg.QConnector */
                	connector = (IndexingMsg.QConnector)fieldValue;
                	break;
                case 3317767:/* left :IndexingMsg.QExpression */
                	left = (IndexingMsg.QExpression)fieldValue;
                	break;
                default:
                	base.setFieldValue(fieldId, fieldValue);
                	break;
                }
            	break;
            default:
            	base.setFieldValue(fieldId, fieldValue);
            	break;
            }
        }

        /// <summary>
        /// This class declares no map fields, so every call goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
            default:
            	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            	break;
            }
        }

        /// <summary>
        /// Returns null for every id and, unlike the value and definition methods, does not consult
        /// the base.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Case-sensitive match on the property names; the returned ids are the same numbers used
        /// in the ProtoMember attributes and in getFieldValue.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
            case "node":
                return 3386882;	/* node */
            case "connector":
                return 7992397;	/* connector */
            case "left":
                return 3317767;	/* left */
            case "right":
                return 7848476;	/* right */
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef per call. connector is described as enum_ and is the only entry here
        /// passing true as the last argument; the other three are class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 2:	/* fieldId % 10 == 2 */
                switch((uint)fieldId) {
                case 3386882:	/* node :IndexingMsg.QNode */
                    return new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.class_, 3386882, false, false);	/* 2 % 10 == 2 */
                }
                break;
            case 6:	/* fieldId % 10 == 6 */
                switch((uint)fieldId) {
                case 7848476:	/* right :IndexingMsg.QExpression */
                    return new XmlManagedMsg.Fdef("right", XmlManagedMsg.PrimitiveType.class_, 7848476, false, false);	/* 6 % 10 == 6 */
                }
                break;
            case 7:	/* fieldId % 10 == 7 */
                switch((uint)fieldId) {
                case 7992397:	/* connector :IndexingMsg.QConnector */
                    return new XmlManagedMsg.Fdef("connector", XmlManagedMsg.PrimitiveType.enum_, 7992397, false, true);	/* 7 % 10 == 7 */
                case 3317767:	/* left :IndexingMsg.QExpression */
                    return new XmlManagedMsg.Fdef("left", XmlManagedMsg.PrimitiveType.class_, 3317767, false, false);	/* 7 % 10 == 7 */
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the list returned by base.getAllFields, so inherited fields come first. The
        /// order here is connector, node, left, right, which differs from declaration order, so
        /// callers relying on position must follow this list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
        
            fdefs.Add(new XmlManagedMsg.Fdef("connector", XmlManagedMsg.PrimitiveType.enum_, 7992397, false, true));
        
            fdefs.Add(new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.class_, 3386882, false, false));
        
            fdefs.Add(new XmlManagedMsg.Fdef("left", XmlManagedMsg.PrimitiveType.class_, 3317767, false, false));
        
            fdefs.Add(new XmlManagedMsg.Fdef("right", XmlManagedMsg.PrimitiveType.class_, 7848476, false, false));
            return fdefs;
        }

        /// <summary>
        /// For a known id, asking for an attribute kind that field does not carry returns null
        /// directly rather than falling back to the base; only unknown ids reach
        /// base.getFieldAttribute. Each call builds a new attribute object mirroring the one
        /// declared on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 2:	/* fieldId % 10 == 2 */
                switch((uint)fieldId) {
                case 3386882: /* node :IndexingMsg.QNode */
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3386882);	/* 2 % 10 == 2 */
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    default:
                        return null;
                    }
                }
                break;
            case 6:	/* fieldId % 10 == 6 */
                switch((uint)fieldId) {
                case 7848476: /* right :IndexingMsg.QExpression */
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7848476);	/* 6 % 10 == 6 */
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    default:
                        return null;
                    }
                }
                break;
            case 7:	/* fieldId % 10 == 7 */
                switch((uint)fieldId) {
                case 7992397: /* connector :IndexingMsg.QConnector */
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7992397);	/* 7 % 10 == 7 */
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute()
                        {
                        };
                    case AttributeEnum.DefaultValueAttribute:
                        // Same QConnector.NODE default as declared on the connector property.
                        return new XmlManagedMsg.DefaultValueAttribute{defaultValue = IndexingMsg.QConnector.NODE};
                    default:
                        return null;
                    }
                case 3317767: /* left :IndexingMsg.QExpression */
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3317767);	/* 7 % 10 == 7 */
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(808058313);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute
                {
                    ElementName = "Indexing_QExpression"
                    , Namespace = ""
                    , IsNullable = false
                };
            default:
                return null;
            }
        }
    }
}

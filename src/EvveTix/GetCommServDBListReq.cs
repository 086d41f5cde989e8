/*
 * Defines a request message with a boolean option and a linked-server object, and tracks
 * separately whether each was ever assigned. The property setters store the value and raise a
 * specified flag, which the isXSet properties expose read-only. Code that addresses fields by
 * numeric id or by name uses the override methods. Those methods narrow the id by fieldId % 10,
 * compare the exact id, and delegate any unrecognised id to the base class.
 */
namespace EvveTix
{
    #pragma warning disable
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(206831914L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetCommServDBListReq", Namespace="", IsNullable=false)]
    public class GetCommServDBListReq : ProcessingInfoBase {
        
        private bool otherSqlInstanceField;
        
        /// <summary>
        /// A bool field cannot tell an unassigned false from an assigned false, so this flag
        /// records whether otherSqlInstance was ever written. Nothing in this class resets it.
        /// </summary>
        private bool otherSqlInstanceFieldSpecified;
        
        private SqlLinkedServer sqlLinkedServerField;
        
        /// <summary>
        /// Raised by any assignment to sqlLinkedServer, null included.
        /// </summary>
        private bool sqlLinkedServerFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId = 1744833892)]
        [ProtoMember(15935315)]
        public bool otherSqlInstance {
            get {
                return this.otherSqlInstanceField;
            }
            set {
                this.otherSqlInstanceField = value;
                otherSqlInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes through this setter are discarded. Only assigning otherSqlInstance changes the
        /// flag.
        /// </summary>
        public bool isotherSqlInstanceSet
		{
			get
			{
				return this.otherSqlInstanceFieldSpecified;
			}
			set
			{
			}
		}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744833893)]
        [ProtoMember(10344362)]
        public SqlLinkedServer sqlLinkedServer {
            get {
                return this.sqlLinkedServerField;
            }
            set {
                this.sqlLinkedServerField = value;
                sqlLinkedServerFieldSpecified = true;
            }
        }
        
        public bool issqlLinkedServerSet
		{
			get
			{
				return this.sqlLinkedServerFieldSpecified;
			}
			set
			{
			}
		}
        
        public override Cdef getClassDef() {
            return new Cdef("GetCommServDBListReq", "EvveTix", 206831914);
        }
        
        /// <summary>
        /// Produces the value through fieldValue and returns whether the field is set. For example,
        /// 10344362 % 10 = 2 selects the linked-server branch and 15935315 % 10 = 5 selects the
        /// boolean branch. Other last digits skip straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int predecessorClassId = fieldId % 10;
            if ((predecessorClassId == 2)) {
                if ((fieldId == 10344362)) {
                    // A null linked server is reported as a new empty SqlLinkedServer with false,
                    // even if null was assigned explicitly and the flag is true. That new instance
                    // is not kept on the message.
                    if((this.sqlLinkedServer==null))
                    {
                        fieldValue = new SqlLinkedServer();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.sqlLinkedServer;
                        return this.sqlLinkedServerFieldSpecified;
                    }
                }
            }
            if ((predecessorClassId == 5)) {
                if ((fieldId == 15935315)) {
                    // The boolean comes back boxed. The returned flag is false until the property
                    // has been assigned, even though the value itself reads as false.
                    fieldValue = this.otherSqlInstance;
                    return this.otherSqlInstanceFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writing through the properties raises the specified flags. Passing null or a non-bool
        /// for otherSqlInstance throws during the cast, and a non-SqlLinkedServer object throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int predecessorClassId = fieldId % 10;
            if ((predecessorClassId == 2)) {
                if ((fieldId == 10344362)) {
                    this.sqlLinkedServer = ((SqlLinkedServer)(fieldValue));
                    return;
                }
            }
            if ((predecessorClassId == 5)) {
                if ((fieldId == 15935315)) {
                    this.otherSqlInstance = ((bool)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field holds a map, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int predecessorClassId = fieldId % 10;
            switch (predecessorClassId) {
                default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        
        /// <summary>
        /// There are no list fields, so every id yields null and the base class is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int predecessorClassId = fieldId % 10;
            switch (predecessorClassId) {
                default:
                return null;
            }
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            int predecessorClassId = fieldId % 10;
            switch (predecessorClassId) {
                default:
                return null;
            }
        }
        
        public override Object getMapValueInstance(int fieldId) {
            int predecessorClassId = fieldId % 10;
            switch (predecessorClassId) {
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "otherSqlInstance":
                return 15935315;
                case "sqlLinkedServer":
                return 10344362;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// These Fdef values must match those in getAllFields. The two fields differ in type tag:
        /// boolean_ for the flag and class_ for the linked server.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int predecessorClassId = fieldId % 10;
            if ((predecessorClassId == 2)) {
                if ((fieldId == 10344362)) {
                    return new Fdef("sqlLinkedServer", PrimitiveType.class_, 10344362, false, false);
                }
            }
            if ((predecessorClassId == 5)) {
                if ((fieldId == 15935315)) {
                    return new Fdef("otherSqlInstance", PrimitiveType.boolean_, 15935315, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Starts from the base class list and adds otherSqlInstance, then sqlLinkedServer.
            System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("otherSqlInstance", PrimitiveType.boolean_, 15935315, false, false));
            retVal.Add(new Fdef("sqlLinkedServer", PrimitiveType.class_, 10344362, false, false));
            return retVal;
        }
        
        /// <summary>
        /// Mirrors the attributes written on each property. Only the boolean field answers for
        /// DefaultValueAttribute and XmlAttributeAttribute, and only the linked server answers for
        /// XmlElementAttribute. A missing attribute on a known field gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int predecessorClassId = fieldId % 10;
            if ((predecessorClassId == 2)) {
                if ((fieldId == 10344362)) {
                    if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                        LocaleMsgAttribute retAttrib = new LocaleMsgAttribute();
                        retAttrib.messageId = 1744833893;
                        return retAttrib;
                    }
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(10344362);
                    }
                    if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute retAttrib = new System.Xml.Serialization.XmlElementAttribute();
                        retAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return retAttrib;
                    }
                    return null;
                }
            }
            if ((predecessorClassId == 5)) {
                if ((fieldId == 15935315)) {
                    if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                        LocaleMsgAttribute retAttrib = new LocaleMsgAttribute();
                        retAttrib.messageId = 1744833892;
                        return retAttrib;
                    }
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(15935315);
                    }
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == AttributeEnum.DefaultValueAttribute)) {
                        DefaultValueAttribute retAttrib = new DefaultValueAttribute();
                        // Kept equal to the DefaultValue declared on the property.
                        retAttrib.defaultValue = false;
                        return retAttrib;
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes come only from this class's declaration. Anything unlisted
        /// returns null instead of going to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(206831914);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute retAttrib = new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetCommServDBListReq");
                retAttrib.Namespace = "";
                retAttrib.IsNullable = false;
                return retAttrib;
            }
            return null;
        }
    }
}

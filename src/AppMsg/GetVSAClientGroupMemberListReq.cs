/*
 * Holds a single int clientGroupId, written as an XML attribute of the root
 * App_GetVSAClientGroupMemberListReq, with a flag recording whether it was assigned. Because an
 * int cannot be null, the flag is the only way to tell an unassigned 0 from an assigned 0. The
 * id-based overrides expose it as tag 9057711, checked in bucket 1 (9057711 % 10 = 1), and pass
 * every other id or name to ProcessingInfoBase. No list or map fields exist, so the element and
 * map factories return null for every id.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("App_GetVSAClientGroupMemberListReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(509083232)]
    public class GetVSAClientGroupMemberListReq : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0; the value alone says nothing about whether it was assigned.
        /// </summary>
        private int clientGroupIdField;
        /// <summary>
        /// Raised by the clientGroupId setter and not cleared within this class.
        /// </summary>
        private bool clientGroupIdFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute, not an element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9057711)]
        public int clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            set {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes a never-set id from one set to 0; the empty setter discards values.
        /// </summary>
        public bool isclientGroupIdSet {
            get {
                return this.clientGroupIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// 509083232 must stay equal to the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetVSAClientGroupMemberListReq", "AppMsg", 509083232);
        }

        /// <summary>
        /// Ids ending in 1 are checked here; all others go straight to the base class.
        /// </summary>
        public override global::System.Boolean getFieldValue(int fieldId, ref object fieldValue) {
            if ((fieldId % 10) == 1) {
                switch(fieldId) {
                    case 9057711: // ProtoMember.tag = 9057711
                        // There is no null case for an int: an unassigned field returns a boxed 0
                        // with false.
                        fieldValue = this.clientGroupId;
                        return this.clientGroupIdFieldSpecified;

                    default:
                        return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
       
        /// <summary>
        /// Writes through the property, so a matched id also raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId % 10) == 1) {
                switch(fieldId) {
                    case 9057711: // ProtoMember.tag = 9057711
                        // Unboxing needs a boxed int: null throws NullReferenceException, and a
                        // boxed long or a string throws InvalidCastException.
                        this.clientGroupId = (int)fieldValue;
                        return;

                    default:
                        base.setFieldValue(fieldId, fieldValue); // traverses base classes if any
                        return;
                }
            }
            // Reached for any id whose last digit is not 1.
            base.setFieldValue(fieldId, fieldValue); // traverses base classes if any
        }

        /// <summary>
        /// No map fields; every id forwarded.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId %  10) {
                default: // GetVSAClientGroupMemberListReq
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); // traverses base classes if any
                    return;
            }
        }

	    /// <summary>
	    /// No list field, so every id gets null and the base class is not consulted.
	    /// </summary>
	    public override object getElementInstance(int fieldId) {
		    switch (fieldId %  10) {
			    default: return null;
		    }
        }

	    /// <summary>
	    /// No map fields, so this and getMapValueInstance return null for every id.
	    /// </summary>
	    public override object getMapKeyInstance(int fieldId) {
		    switch (fieldId %  10) {
			    default: return null;
		    }
        }

	    public override object getMapValueInstance(int fieldId) {
		    switch (fieldId %  10) {
			    default: return null;
		    }
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; anything else is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "clientGroupId": return 9057711; // ProtoMember.tag = 9057711
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes the field as int_ and not a list, matching getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) == 1) {
                switch(fieldId) {
                    case 9057711: return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.int_, 9057711, false, false); // ProtoMember.tag = 9057711
                    default: return base.getFieldDef(fieldId);
                }
            }
            else {
                return base.getFieldDef(fieldId);
            }
        }

        // returns all fields as a list 
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Base fields first, then clientGroupId.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.int_, 9057711, false, false)); // ProtoMember.tag = 9057711
            return l;
        }
        /// <summary>
        /// Mirrors the declared ProtoMember and XmlAttribute attributes; other kinds for this field
        /// return null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId % 10) == 1) {
                switch(fieldId) {
                    case 9057711: // GetVSAClientGroupMemberListReq.clientGroupId
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9057711);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    default:
                        return base.getFieldAttribute(fieldId, attributeName);
                }
            }
            else {
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Class attributes rebuilt from the declarations; other kinds return null without
        /// consulting the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) 	{
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(509083232);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetVSAClientGroupMemberListReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
	    }
        /// <summary>
        /// clientGroupId starts at 0 with its flag false.
        /// </summary>
        public GetVSAClientGroupMemberListReq() {}
    }

}

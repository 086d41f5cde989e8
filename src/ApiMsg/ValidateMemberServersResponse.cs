/*
 * Holds the data of a ProcessingInfoBase message with two fields, an AppMsg.MemberServers
 * invalidMemberServers and a GenericResp error, both written as unqualified XML elements. Each
 * property setter stores the value and raises a companion flag, and the is…Set properties read it.
 * The overrides expose the fields by numeric id for value access, name lookup, field definitions
 * and attribute instances. Most of them forward ids they do not own to ProcessingInfoBase, and
 * every id must match across all of these methods and the ProtoMember attributes.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg
{
    [global::System.Xml.Serialization.XmlRootAttribute("Api_ValidateMemberServersResponse", Namespace="", IsNullable=false)]
    [global::System.SerializableAttribute()]
    [ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1986549857L)]
    public class ValidateMemberServersResponse: ProcessingInfoBase
    {
        /// <summary>
        /// Both flags start false and go true on any assignment through the property, null
        /// included; getFieldValue therefore checks for null before it uses them.
        /// </summary>
        private AppMsg.MemberServers invalidMemberServersField;
        private bool invalidMemberServersFieldSpecified;
        private GenericResp errorField;
        private bool errorFieldSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(1830111L)]
        public AppMsg.MemberServers invalidMemberServers 
        {
            get { return this.invalidMemberServersField; }
            set 
            {
                this.invalidMemberServersField = value;
	            this.invalidMemberServersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so the flag changes only when invalidMemberServers
        /// itself is set.
        /// </summary>
        public bool isinvalidMemberServersSet {
            get { return this.invalidMemberServersFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error 
        {
            get { return this.errorField; }
            set 
            {
                this.errorField = value;
	            this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads errorFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }
        
        
        /// <summary>
        /// 1986549857 must match the ProtoClass attribute and the value rebuilt in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ValidateMemberServersResponse", "ApiMsg", 1986549857);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch key is the last digit: 1830111 % 10 is 1 and 12898824 % 10 is 4. An id
            // with another digit, or a matching digit but a different id, falls to the base class.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1830111) {
                        // A null invalidMemberServers yields a new empty MemberServers and false,
                        // so callers always get an object and null never counts as specified.
                        if (invalidMemberServers == null) {
                            fieldValue = new AppMsg.MemberServers();
                            return false;
                        }
                        fieldValue = invalidMemberServers;
                        return invalidMemberServersFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        // The same rule applies to error: null gives a new GenericResp and false.
                        if (error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same dispatch as getFieldValue and assigns through the properties, so each
        /// successful set raises the matching flag, even for null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1830111) {
                        // A reference cast: null passes, while an object of another type throws
                        // InvalidCastException.
                        invalidMemberServers = (AppMsg.MemberServers)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has only a default arm, so map entries always go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any fieldId without asking the base class; the next two methods behave
        /// the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
             switch (fieldId % 10) {
                default:break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
             switch (fieldId % 10) {
                default:break;
            }
            return null;
        }
        
        /// <summary>
        /// The names must match the property names exactly; anything else is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "invalidMemberServers": return 1830111;
                case "error": return 12898824;
                default: return base.getNameToFieldId(fieldName);
            }
        }
       
        /// <summary>
        /// Both fields are class_ with the same two false flags; these entries must match the ones
        /// in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1830111) {
                        return new Fdef("invalidMemberServers", PrimitiveType.class_, 1830111, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then invalidMemberServers and error in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
		{
			List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("invalidMemberServers", PrimitiveType.class_, 1830111, false, false));
            l.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
			return l;
		}
        /// <summary>
        /// Both owned ids answer ProtoMember and an unqualified XmlElementAttribute, mirroring the
        /// property declarations; other attribute kinds return null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1830111) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1830111L);
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824L);
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }   

        /// <summary>
        /// Returns new copies of the class attributes, with XmlRoot named
        /// Api_ValidateMemberServersResponse; unlisted kinds return null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1986549857L);
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_ValidateMemberServersResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }    
    }
}

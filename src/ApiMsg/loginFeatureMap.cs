/*
 * Holds three boolean login flags that can be written as XML attributes or as numbered
 * protobuf-style members, and pairs each flag with a "specified" bit that its property setter
 * turns on. Generic accessors (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) take
 * a numeric field id, narrow it by its last decimal digit, confirm the exact id, and pass
 * unmatched ids to the base class. getNameToFieldId turns a field name into one of those ids, and
 * getAllFields adds the three definitions after the base class's fields. None of the three fields
 * is a map or a list, so the map and element hooks contain no cases.
 */
using XmlManagedMsg;

namespace ApiMsg {
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The root element name and the class number 1986699983 here are repeated in getClassDef and
    /// getClassAttribute, so a change to one must be made in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_loginFeatureMap", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(1986699983)]
    public class loginFeatureMap : ProcessingInfoBase {
        private bool usernamelessAllowedForAnyUserField;

        /// <summary>
        /// Each "Specified" field starts false and becomes true only through the matching property
        /// setter. That setter is also the path setFieldValue takes. No code in this class sets it
        /// back to false.
        /// </summary>
        private bool usernamelessAllowedForAnyUserFieldSpecified;

        private bool localAuthenticationAllowedForAnyUserField;

        private bool localAuthenticationAllowedForAnyUserFieldSpecified;

        private bool passwordlessAllowedForAnyUserField;

        private bool passwordlessAllowedForAnyUserFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9835239)]
        public bool usernamelessAllowedForAnyUser {
            get {
                return this.usernamelessAllowedForAnyUserField;
            }
            set {
                this.usernamelessAllowedForAnyUserField = value;
                // The flag is marked as set even when the value written is false, so an explicit
                // false can be told apart from a value that was never assigned.
                usernamelessAllowedForAnyUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This reports whether the setter above has ever run. Assigning to this property has no
        /// effect because its setter body is empty.
        /// </summary>
        public bool isusernamelessAllowedForAnyUserSet {
            get {
                return this.usernamelessAllowedForAnyUserFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15154707)]
        public bool localAuthenticationAllowedForAnyUser {
            get {
                return this.localAuthenticationAllowedForAnyUserField;
            }
            set {
                this.localAuthenticationAllowedForAnyUserField = value;
                localAuthenticationAllowedForAnyUserFieldSpecified = true;
            }
        }
        
        public bool islocalAuthenticationAllowedForAnyUserSet {
            get {
                return this.localAuthenticationAllowedForAnyUserFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14097986)]
        public bool passwordlessAllowedForAnyUser {
            get {
                return this.passwordlessAllowedForAnyUserField;
            }
            set {
                this.passwordlessAllowedForAnyUserField = value;
                passwordlessAllowedForAnyUserFieldSpecified = true;
            }
        }
        
        public bool ispasswordlessAllowedForAnyUserSet {
            get {
                return this.passwordlessAllowedForAnyUserFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
        	return new Cdef("loginFeatureMap", "ApiMsg", 1986699983);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a bucket and the inner check confirms the exact id, because
            // other ids can share a last digit. For example, 9835239 % 10 = 9, 15154707 % 10 = 7
            // and 14097986 % 10 = 6. In C# a negative id gives a negative remainder, which matches
            // no case and goes to the base class.
            switch( fieldId % 10) {
                case 9: {
                    if (fieldId == 9835239) { //usernamelessAllowedForAnyUser
                        fieldValue = usernamelessAllowedForAnyUser;
                        // The return value is the specified flag, not the value itself. If the
                        // flag was never set, the caller gets fieldValue = false and the method
                        // returns false.
                        return usernamelessAllowedForAnyUserFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 15154707) { //localAuthenticationAllowedForAnyUser
                        fieldValue = localAuthenticationAllowedForAnyUser;
                        return localAuthenticationAllowedForAnyUserFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 14097986) { //passwordlessAllowedForAnyUser
                        fieldValue = passwordlessAllowedForAnyUser;
                        return passwordlessAllowedForAnyUserFieldSpecified;
                    }
                    break;
                }
            }
        	// Ids this class does not declare, including ids that share a last digit but are not
        	// an exact match, are resolved by the base class.
        	return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch( fieldId % 10) {
                case 9: {
                    if (fieldId == 9835239) { //usernamelessAllowedForAnyUser
                        // The cast unboxes the value, so passing anything other than a boxed bool
                        // throws. Because the assignment goes through the property, the specified
                        // flag becomes true as well.
                        usernamelessAllowedForAnyUser = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 15154707) { //localAuthenticationAllowedForAnyUser
                        localAuthenticationAllowedForAnyUser = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 14097986) { //passwordlessAllowedForAnyUser
                        passwordlessAllowedForAnyUser = (bool)fieldValue;
                        return;
                    }
                    break;
                }
            }
        	// Unknown ids go to the base class, so a setter further up the hierarchy can still
        	// handle them.
        	base.setFieldValue(fieldId,fieldValue);
        }
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            // no Maps in this node.
            }
            // The switch has no cases, so every map entry is handed to the base class unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This returns null for every id without asking the base class, because this class
        /// declares no element collections. getMapKeyInstance and getMapValueInstance below behave
        /// the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch( fieldId % 10) {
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
        public override int getNameToFieldId( string fieldName) {
            // Matching is exact and case-sensitive on the field name. The ids returned must stay
            // equal to the ProtoMember numbers on the properties above.
            switch ( fieldName) {
                case "usernamelessAllowedForAnyUser": { //usernamelessAllowedForAnyUser
                    return 9835239;
                }
                case "localAuthenticationAllowedForAnyUser": { //localAuthenticationAllowedForAnyUser
                    return 15154707;
                }
                case "passwordlessAllowedForAnyUser": { //passwordlessAllowedForAnyUser
                    return 14097986;
                }
            }
            // Names that are not found here are looked up in the base class.
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9: {
                    if (fieldId == 9835239) { //usernamelessAllowedForAnyUser
                        return new Fdef("usernamelessAllowedForAnyUser", PrimitiveType.boolean_, 9835239);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 15154707) { //localAuthenticationAllowedForAnyUser
                        return new Fdef("localAuthenticationAllowedForAnyUser", PrimitiveType.boolean_, 15154707);
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 14097986) { //passwordlessAllowedForAnyUser
                        return new Fdef("passwordlessAllowedForAnyUser", PrimitiveType.boolean_, 14097986);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
        	// The base class's fields come first and this class's three fields are appended after
        	// them, so the list follows the inheritance order. The list the base class returns is
        	// modified directly.
        	List<Fdef> cdl = base.getAllFields();
            cdl.Add(new Fdef("usernamelessAllowedForAnyUser", PrimitiveType.boolean_, 9835239));
            cdl.Add(new Fdef("localAuthenticationAllowedForAnyUser", PrimitiveType.boolean_, 15154707));
            cdl.Add(new Fdef("passwordlessAllowedForAnyUser", PrimitiveType.boolean_, 14097986));
            return cdl;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch( fieldId % 10) {
                case 9: {
                    if (fieldId == 9835239) { //usernamelessAllowedForAnyUser
                        switch (attributeName) {
                        	case AttributeEnum.ProtoMember: {
                        		return new ProtoMember(9835239); 
                            }
                        	case AttributeEnum.XmlAttributeAttribute: {
                        		return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                        }
                        // For a known id, an attribute kind other than ProtoMember or XmlAttribute
                        // gives null and does not fall through to the base class.
                        return null;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 15154707) { //localAuthenticationAllowedForAnyUser
                        switch (attributeName) {
                        	case AttributeEnum.ProtoMember: {
                        		return new ProtoMember(15154707); 
                            }
                        	case AttributeEnum.XmlAttributeAttribute: {
                        		return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 14097986) { //passwordlessAllowedForAnyUser
                        switch (attributeName) {
                        	case AttributeEnum.ProtoMember: {
                        		return new ProtoMember(14097986); 
                            }
                        	case AttributeEnum.XmlAttributeAttribute: {
                        		return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
        	// Only ids that are not declared in this class reach the base class's attribute
        	// lookup.
        	return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Each call builds new attribute instances whose settings match the attributes declared on
        /// the class itself.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
	            case AttributeEnum.ProtoClass: {
	            	return new ProtoClass(1986699983);
	            }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_loginFeatureMap"){ Namespace="", IsNullable=false};
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
            }
        	// For any other attribute kind the result is null, and the base class is not
        	// consulted.
        	return null;
        }
    }
}

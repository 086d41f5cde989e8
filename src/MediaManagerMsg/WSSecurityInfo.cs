/*
 * Holds four optional status values for a message: an int day count, a firewall flag, a root-login
 * status string and an int status. Each value has a public Specified flag that its setter turns
 * on. Besides the XML and protobuf attributes on the properties, the class answers lookups by
 * numeric field id: getting and setting values, name-to-id mapping, field definitions and
 * attribute objects. Ids it does not own are mostly passed to ProcessingInfoBase. Every id lookup
 * switches on the id's last decimal digit first and then compares the full id.
 */
using System;
using Microsoft.Win32;
using System.Xml;
using System.Xml.Serialization;
using System.Web;
using System.Collections.Generic;
using Fdef=XmlManagedMsg.Fdef;
using AttributeEnum = XmlManagedMsg.AttributeEnum;
using CdefClass = XmlManagedMsg.Cdef;
using PrimitiveType = XmlManagedMsg.PrimitiveType;
using ProtoMember=XmlManagedMsg.ProtoMember;
using ProtoContract=XmlManagedMsg.ProtoContract;
using ProtoClass=XmlManagedMsg.ProtoClass;

namespace MediaManagerMsg {
    /// <summary>
    /// The class number 181249290 appears here and again in getClassDef and getClassAttribute, so
    /// all three must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_WSSecurityInfo", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(181249290L)]
    public class WSSecurityInfo : ProcessingInfoBase {
        
        private int HSBkpAdminPasswdExpiryDaysField;
        
        /// <summary>
        /// A false flag means the value was never assigned through the property. Only the setter
        /// sets it to true, but because the field is public, outside code can clear it.
        /// </summary>
        public bool HSBkpAdminPasswdExpiryDaysFieldSpecified;
        
        private bool HSFirewallEnabledField;
        
        public bool HSFirewallEnabledFieldSpecified;
        
        private string rootloginstatusField;
        
        public bool rootloginstatusFieldSpecified;

        private int RWPInternalStatusField;
        
        public bool RWPInternalStatusFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(1829883)]
        public int HSBkpAdminPasswdExpiryDays {
            get {
                return this.HSBkpAdminPasswdExpiryDaysField;
            }
            // Assigning the type's default, such as 0, still marks the field as specified, so an
            // explicit zero can be told apart from an unset field.
            set {
                this.HSBkpAdminPasswdExpiryDaysField = value;
                this.HSBkpAdminPasswdExpiryDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the Specified flag, and the empty setter discards whatever is
        /// assigned. Writing to this property never changes the flag.
        /// </summary>
        public bool isHSBkpAdminPasswdExpiryDaysSet {
            get {
                return HSBkpAdminPasswdExpiryDaysFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [ProtoMember(12590486)]
        public bool HSFirewallEnabled {
            get {
                return this.HSFirewallEnabledField;
            }
            set {
                this.HSFirewallEnabledField = value;
                this.HSFirewallEnabledFieldSpecified = true;
            }
        }

        public bool isHSFirewallEnabledSet {
            get {
                return HSFirewallEnabledFieldSpecified;
            }
            set { }
        }
        
        [XmlAttribute()]
        [ProtoMember(2181753)]
        public string rootloginstatus {
            get {
                return this.rootloginstatusField;
            }
            set {
                this.rootloginstatusField = value;
                this.rootloginstatusFieldSpecified = true;
            }
        }
        
        public bool isrootloginstatusSet {
            get {
                return rootloginstatusFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [ProtoMember(9651354)]
        public int RWPInternalStatus {
            get {
                return this.RWPInternalStatusField;
            }
            set {
                this.RWPInternalStatusField = value;
                this.RWPInternalStatusFieldSpecified = true;
            }
        }

        public bool isRWPInternalStatusSet {
            get {
                return RWPInternalStatusFieldSpecified;
            }
            set { }
        }
         
	    /// <summary>
	    /// Each call builds a new Cdef object.
	    /// </summary>
	    public override CdefClass getClassDef() {
	    	return new CdefClass("WSSecurityInfo", "MediaManagerMsg", 181249290);
	    }
	
	    /// <summary>
	    /// Always writes the current value to fieldValue, even when the field is unset, and returns
	    /// the Specified flag. For example, 1829883 % 10 = 3, so case 3 matches that id and returns
	    /// 0 with false if the field was never set. Negative ids give a negative remainder, match
	    /// no case and go to the base class.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue) {
	        switch (fieldId % 10) {
	            
	            case 3:
	                if (fieldId == 1829883) { fieldValue = HSBkpAdminPasswdExpiryDays; return HSBkpAdminPasswdExpiryDaysFieldSpecified; }
	                if (fieldId == 2181753) { fieldValue = rootloginstatus; return rootloginstatusFieldSpecified; }
	                break;
	            
	            case 4:
	                if (fieldId == 9651354) { fieldValue = RWPInternalStatus; return RWPInternalStatusFieldSpecified; }
	                break;
	            
	            case 6:
	                if (fieldId == 12590486) { fieldValue = HSFirewallEnabled; return HSFirewallEnabledFieldSpecified; }
	                break;
	            
	        }
	        return base.getFieldValue(fieldId, ref fieldValue);
	    }
	
	    /// <summary>
	    /// Assigns through the property setters, so the field is also marked specified. A boxed
	    /// value of the wrong type throws InvalidCastException, and null for an int or bool field
	    /// fails on unboxing. For example, 12590486 % 10 = 6, so that id routes to
	    /// HSFirewallEnabled.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue) {
	        switch (fieldId % 10) {
	            
	            case 3:
	                if (fieldId == 1829883) { HSBkpAdminPasswdExpiryDays = (int)fieldValue; return; }
	                if (fieldId == 2181753) { rootloginstatus = (string)fieldValue; return; }
	                break;
	            
	            case 4:
	                if (fieldId == 9651354) { RWPInternalStatus = (int)fieldValue; return; }
	                break;
	            
	            case 6:
	                if (fieldId == 12590486) { HSFirewallEnabled = (bool)fieldValue; return; }
	                break;
	            
	        }
	        base.setFieldValue(fieldId, fieldValue);
	    }
	
	    /// <summary>
	    /// None of this class's fields are maps, so the empty switch forwards every id to the base
	    /// class.
	    /// </summary>
	    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	        switch (fieldId % 10) {
	            
	        }
	        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    }
	
	    /// <summary>
	    /// Returns null for every id without consulting the base class, unlike the value and
	    /// definition lookups.
	    /// </summary>
	    public override object getElementInstance(int fieldId) {
	        switch (fieldId % 10) {
	            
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
	    
	    /// <summary>
	    /// Names must match exactly, including case, so "RWPInternalStatus" maps to 9651354 but
	    /// "rwpinternalstatus" falls through to the base class.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName) {
	        switch (fieldName) {
	            
                case "HSBkpAdminPasswdExpiryDays": return 1829883;
                case "HSFirewallEnabled": return 12590486;
                case "rootloginstatus": return 2181753;
                case "RWPInternalStatus": return 9651354;
	            
	        }
	        return base.getNameToFieldId(fieldName);
	    }
	
	    /// <summary>
	    /// Each call returns a new Fdef. The type and id it carries must match the property and its
	    /// ProtoMember number.
	    /// </summary>
	    public override Fdef getFieldDef(int fieldId) {
	        switch (fieldId % 10) {
	            
	            case 3:
	                if (fieldId == 1829883) { return new Fdef("HSBkpAdminPasswdExpiryDays", PrimitiveType.int_, 1829883, false, false); }
	                if (fieldId == 2181753) { return new Fdef("rootloginstatus", PrimitiveType.string_, 2181753, false, false); }
	                break;
	            
	            case 4:
	                if (fieldId == 9651354) { return new Fdef("RWPInternalStatus", PrimitiveType.int_, 9651354, false, false); }
	                break;
	            
	            case 6:
	                if (fieldId == 12590486) { return new Fdef("HSFirewallEnabled", PrimitiveType.boolean_, 12590486, false, false); }
	                break;
	            
	        }
	        return base.getFieldDef(fieldId);
	    }
	
	    public override List<Fdef> getAllFields() {
	        // Adds to the list returned by the base class, so base fields come first and these
	        // four follow in declaration order.
	        List<Fdef> l = base.getAllFields();
	        l.Add(new Fdef("HSBkpAdminPasswdExpiryDays", PrimitiveType.int_, 1829883, false, false));
            l.Add(new Fdef("HSFirewallEnabled", PrimitiveType.boolean_, 12590486, false, false));
            l.Add(new Fdef("rootloginstatus", PrimitiveType.string_, 2181753, false, false));
            l.Add(new Fdef("RWPInternalStatus", PrimitiveType.int_, 9651354, false, false));
	        return l;
	    }
	
	    /// <summary>
	    /// For an id owned here, any attribute other than ProtoMember or XmlAttributeAttribute
	    /// yields null and is not passed to the base class.
	    /// </summary>
	    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	        switch (fieldId % 10) {
	            
	            case 3:
	                if (fieldId == 1829883) { switch (attributeName) {
	                    case AttributeEnum.ProtoMember: return new ProtoMember(1829883L);
	                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
	                } return null; }
	                if (fieldId == 2181753) { switch (attributeName) {
	                    case AttributeEnum.ProtoMember: return new ProtoMember(2181753L);
	                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
	                } return null; }
	                break;
	            
	            case 4:
	                if (fieldId == 9651354) { switch (attributeName) {
	                    case AttributeEnum.ProtoMember: return new ProtoMember(9651354L);
	                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
	                } return null; }
	                break;
	            
	            case 6:
	                if (fieldId == 12590486) { switch (attributeName) {
	                    case AttributeEnum.ProtoMember: return new ProtoMember(12590486L);
	                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
	                } return null; }
	                break;
	            
	        }
	        return base.getFieldAttribute(fieldId, attributeName);
	    }
	
	    /// <summary>
	    /// Unmatched attribute kinds return null with no base fallback. The XmlRoot values mirror
	    /// the attribute on the class declaration.
	    /// </summary>
	    public override Attribute getClassAttribute(AttributeEnum attributeName) {
	        switch(attributeName) {
	            case AttributeEnum.ProtoContract: return new ProtoContract();
	            case AttributeEnum.ProtoClass: return new ProtoClass(181249290);
	            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
	            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("MediaManager_WSSecurityInfo"){Namespace="", IsNullable=false};
	        }
	        return null;
	    }
    }
}

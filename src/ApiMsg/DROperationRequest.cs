/*
 * Holds a request carrying a list of VMWAdvancedRestoreOptions and an expiration time in hours. It
 * follows the same set-flag and id-dispatch pattern as the other message classes. Unlike them it
 * has a list field: restoreOptions serializes as repeated elements and its Fdef passes true as the
 * fourth argument. getElementInstance supplies new items for that list. Ids 13299760 and 11753262
 * fall under remainders 0 and 2 of fieldId % 10, and anything else goes to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
namespace ApiMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass((long) 1980339158)]
    [XmlRoot("Api_DROperationRequest", Namespace = "", IsNullable = false)]
    public class DROperationRequest : ProcessingInfoBase 
    {
        /// <summary>
        /// The setter replaces the list reference and raises the flag. Adding items to the existing
        /// list does not pass through the setter, so it leaves restoreOptionsFieldSpecified
        /// unchanged.
        /// </summary>
        List<global::EvveTix.VMWAdvancedRestoreOptions> restoreOptionsField ;
        /// <summary>
        /// With XmlElement on a List property, each item is written as its own restoreOptions
        /// element with no wrapper. The List attribute carries the element type's name as a string.
        /// </summary>
        [XmlElement("restoreOptions", Form=XmlSchemaForm.Unqualified)]
        [List("EvveTix.VMWAdvancedRestoreOptions")]
        [ProtoMember((long) 13299760)]
        public List<global::EvveTix.VMWAdvancedRestoreOptions> restoreOptions { 
                        get {
                return this.restoreOptionsField;
            }
            set {
                this.restoreOptionsField = value;
                restoreOptionsFieldSpecified = true;
            }
        }
        
        bool restoreOptionsFieldSpecified;
        public bool isrestoreOptionsSet{get{return restoreOptionsFieldSpecified;} set{}}
        /// <summary>
        /// A ulong, so it cannot be negative. 0 is both the default and a valid value, and only
        /// isexpirationTimeInHoursSet tells the two apart.
        /// </summary>
        ulong expirationTimeInHoursField ;
        [XmlAttribute]
        [ProtoMember((long) 11753262)]
        public ulong expirationTimeInHours { 
                        get {
                return this.expirationTimeInHoursField;
            }
            set {
                this.expirationTimeInHoursField = value;
                expirationTimeInHoursFieldSpecified = true;
            }
        }
        
        bool expirationTimeInHoursFieldSpecified;
        public bool isexpirationTimeInHoursSet{get{return expirationTimeInHoursFieldSpecified;} set{}}
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DROperationRequest", "ApiMsg", 1980339158);
        }
        /// <summary>
        /// A null list is reported as a new empty list with false. An empty list that was assigned
        /// comes back as-is with true.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue){
            switch (fieldId % 10) {
                case 0:
            		switch(fieldId){
                		case 13299760:
                    		if (restoreOptions == null)
                    		{
                     			fieldValue = new List<global::EvveTix.VMWAdvancedRestoreOptions>();
                        		return false;
                		   	}
                    		fieldValue = this.restoreOptions;
                    		return restoreOptionsFieldSpecified;
            			 default:
                    		  break;
                    	}
                	break;
                case 2:
            		switch(fieldId){
                		case 11753262:
                    		fieldValue = this.expirationTimeInHours;
                    		return expirationTimeInHoursFieldSpecified;
            			 default:
                    		  break;
                    	}
                	break;
            default:
                 break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

         public override void setFieldValue(int fieldId,object fieldValue){
            switch (fieldId % 10) {
                case 0:
            		switch(fieldId){
                		case 13299760:
                    		// The cast needs exactly List<VMWAdvancedRestoreOptions>, and another
                    		// collection type throws InvalidCastException. Null is accepted and
                    		// still marks the field as set.
                    		restoreOptions = (List<global::EvveTix.VMWAdvancedRestoreOptions>)fieldValue; /*c*/
                    		return;
            			 default:
                    		  break;
                    	}
                	break;
                case 2:
            		switch(fieldId){
                		case 11753262:
                    		// Unboxing needs a boxed ulong. A boxed int 24 throws
                    		// InvalidCastException, so a caller must pass 24UL.
                    		expirationTimeInHours = (ulong)fieldValue; /*c*/
                    		return;
            			 default:
                    		  break;
                    	}
                	break;
		}
                     		base.setFieldValue(fieldId, fieldValue);
         }
         public override void addMapEntryInField(int fieldId,object fieldKeyContent, object fieldValueContent){
            switch (fieldId % 10) {
		}
                     base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
       }
        
        /// <summary>
        /// Creates one new restore-options object for the list field, id 13299760. Every other id,
        /// including base-class ids, gets null without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) {
                case 0:
            		switch(fieldId){
                		case 13299760:
                    		   return new global::EvveTix.VMWAdvancedRestoreOptions();
            			 default:
                    		   return null;
                		}
            default:
                    return null;
		}
        }

        public override object getMapKeyInstance(int fieldId){
            switch (fieldId % 10) {
		}
                    return null;
	    }

	    public override object getMapValueInstance(int fieldId){
            switch (fieldId % 10) {
		}
                     return null;       
	    }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            		case "restoreOptions":
                		return 13299760;
            		case "expirationTimeInHours":
                		return 11753262;
                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
            		switch(fieldId){
                		case 13299760:
                    		// The fourth argument is true only here among these classes, matching
                    		// the List-typed property. The element type is named separately by
                    		// ListAttribute in getFieldAttribute.
                    		return new XmlManagedMsg.Fdef(@"restoreOptions", PrimitiveType.class_, (uint)13299760, true, false);
					default:
                 			break;
                    }
                break;
                case 2:
            		switch(fieldId){
                		case 11753262:
                    		return new XmlManagedMsg.Fdef(@"expirationTimeInHours", PrimitiveType.ulong_, (uint)11753262, false, false);
					default:
                 			break;
                    }
                break;
		default:
                 break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then expirationTimeInHours and restoreOptions in that order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
                baseFields.Add(new XmlManagedMsg.Fdef(@"expirationTimeInHours", PrimitiveType.ulong_, (uint)11753262, false, false));
                baseFields.Add(new XmlManagedMsg.Fdef(@"restoreOptions", PrimitiveType.class_, (uint)13299760, true, false));
                return baseFields;
        }
        /// <summary>
        /// For restoreOptions three attribute kinds are answered, including ListAttribute with the
        /// element type name. Any other kind returns null without the base, and unmatched ids go to
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                switch(fieldId){
        		case 13299760:
            		switch (attributeName) {
        				case XmlManagedMsg.AttributeEnum.ProtoMember:
        					return new XmlManagedMsg.ProtoMember((long)13299760);
        				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
        					return  new XmlElementAttribute(@"restoreOptions"){Form = XmlSchemaForm.Unqualified};
        				case XmlManagedMsg.AttributeEnum.ListAttribute:
            			return new XmlManagedMsg.ListAttribute(@"EvveTix.VMWAdvancedRestoreOptions");
            			default:
            				break;
            		}
            		return null;
        		}
        		break;
        	case 2:
                switch(fieldId){
        		case 11753262:
            		switch (attributeName) {
        				case XmlManagedMsg.AttributeEnum.ProtoMember:
        					return new XmlManagedMsg.ProtoMember((long)11753262);
        				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        					return  new XmlAttributeAttribute();
            			default:
            				break;
            		}
            		return null;
        		}
        		break;
        }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Unknown attribute kinds give null. The ProtoClass number repeats the one in getClassDef
        /// and on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                     return new XmlManagedMsg.ProtoClass((long)1980339158);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                     return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_DROperationRequest"){Namespace = "",IsNullable = false};
                default:
                    return null;
            }
        }
    }
}

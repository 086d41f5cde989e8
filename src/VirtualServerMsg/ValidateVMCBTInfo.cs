/*
 * Wraps a single list of VMCBTInfo entries under field id 1080188, the same id and element name
 * VMCBTList uses. It has its own ProtoClass id, 441627414, and its own XML root,
 * VirtualServer_ValidateVMCBTInfo. Id-keyed overrides let generic code read, write, describe and
 * populate that list, falling back to ProcessingInfoBase for anything not defined here. Reading
 * field 1080188 by id yields a list object even when none was assigned.
 */
namespace VirtualServerMsg
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(441627414)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_ValidateVMCBTInfo", Namespace="", IsNullable=false)]
    public partial class ValidateVMCBTInfo : ProcessingInfoBase {
        static ValidateVMCBTInfo() {
    }
        
    /// <summary>
    /// Null on construction. getFieldValue hides that by handing out an empty list, but the
    /// property itself returns null.
    /// </summary>
    private System.Collections.Generic.List<VMCBTInfo> vmCBTListField;
        public bool vmCBTListFieldSpecified;

    [XmlManagedMsg.List("VirtualServerMsg.VMCBTInfo")]
    [XmlManagedMsg.ProtoMember(1080188)]
    [System.Xml.Serialization.XmlElementAttribute("vmCBTList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<VMCBTInfo> vmCBTList {
            get {
                return this.vmCBTListField;
            }
            set {
                // Keeps a reference to the caller's list rather than a copy, then raises the flag.
                this.vmCBTListField = value;
            this.vmCBTListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only a view of the flag; writes are ignored by the empty setter.
        /// </summary>
        public bool isvmCBTListSet {
            get {
                return this.vmCBTListFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ValidateVMCBTInfo", "VirtualServerMsg", 441627414);
        }
        public ValidateVMCBTInfo() {
        }
        /** Generalized field get/set operations **/
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
	    switch(fieldId) {
	        case 1080188: 
		    if (vmCBTList == null) 
		        { 
                fieldValue = new System.Collections.Generic.List<VMCBTInfo>(); 
                return false;
            	    } 
                else
                {
                    fieldValue = vmCBTList;
                    return vmCBTListFieldSpecified;
                }
	        default:
		        return base.getFieldValue(fieldId, ref fieldValue);
	    }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
	    switch(fieldId) {
	        case 1080188: 
		       // A list of any other element type fails the cast with InvalidCastException; null
		       // passes and is stored as specified.
		       vmCBTList = (System.Collections.Generic.List<VMCBTInfo>)fieldValue;
                       return;
	        default:
		       base.setFieldValue(fieldId, fieldValue);
		       return;
	    }    
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
	    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override System.Object getElementInstance(int fieldId)
        {
	    // Example: 1080188 / 10 gives 108018, the only group known here, and 1080188 itself is the
	    // only id in it that builds a VMCBTInfo; other ids return null.
	    int listMapId = fieldId/10;

	    switch(listMapId) {
                    case 108018:
                       if(fieldId == 1080188) 
                       {
			    return new VMCBTInfo();
		       }
                       return null;
                    default: 
                        return null;
	        }
        }
        public override System.Object getMapKeyInstance(int fieldId)
        {
	    return null;
        }
        public override System.Object getMapValueInstance(int fieldId)
        {
	    return null;
        }
        public override int getNameToFieldId(string fieldName)
         {
	    switch(fieldName) {
	        case "vmCBTList":
		       return 1080188;
	        default:
		       return base.getNameToFieldId(fieldName);
	    }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	    switch(fieldId){
	        case 1080188:
	            return new XmlManagedMsg.Fdef("vmCBTList", XmlManagedMsg.PrimitiveType.class_, 1080188, true, false);
	            default:
		        return base.getFieldDef(fieldId);
	   }
       }
       /// <summary>
       /// Base fields come first, then the single list field.
       /// </summary>
       public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	      List<XmlManagedMsg.Fdef> fl = base.getAllFields();
          fl.Add(new XmlManagedMsg.Fdef("vmCBTList", XmlManagedMsg.PrimitiveType.class_, 1080188, true, false));
          return fl;
       }
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	    switch(fieldId) {
	        case 1080188:
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMCBTInfo");
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(1080188);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("vmCBTList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                default:
                    return null;
            }
	        default:
		    return base.getFieldAttribute(fieldId, attributeName);
	    }
        }

        /// <summary>
        /// Each call returns fresh attribute instances; ProtoClass 441627414 and the root name must
        /// match the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(441627414);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_ValidateVMCBTInfo") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}

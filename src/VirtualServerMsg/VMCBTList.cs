/*
 * Carries a list of VMCBTInfo entries as one message field, written as repeated vmCBTList elements
 * and reachable by field id 1080188 through the id-keyed overrides shared with other
 * ProcessingInfoBase messages. Readers by id get an empty list instead of null. Builders ask
 * getElementInstance for a fresh VMCBTInfo to fill for each entry. Unknown ids and names go to the
 * base class.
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
    [XmlManagedMsg.ProtoClass(442302332)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCBTList", Namespace="", IsNullable=false)]
    public partial class VMCBTList : ProcessingInfoBase {
        static VMCBTList() {
    }
        
    /// <summary>
    /// Stays null until assigned, because the constructor creates no list; code reading the
    /// property directly must handle null.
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
                // Stores a reference to the caller's list, not a copy, so later changes to that
                // list show through this message.
                this.vmCBTListField = value;
            this.vmCBTListFieldSpecified = true;
            }
        }
        public bool isvmCBTListSet {
            get {
                return this.vmCBTListFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMCBTList", "VirtualServerMsg", 442302332);
        }
        public VMCBTList() {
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
		       // The cast accepts null, which the setter stores while raising the flag;
		       // getFieldValue then reports false because it checks for null first.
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
	    // Dropping the last digit maps 1080188 to group 108018. The inner check then requires the
	    // full id, so 1080181 falls in the same group but yields null.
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
	            // Unlike the scalar Fdefs in other messages, this one uses class_ as the type and
	            // passes true as the fourth argument for the list field.
	            return new XmlManagedMsg.Fdef("vmCBTList", XmlManagedMsg.PrimitiveType.class_, 1080188, true, false);
	            default:
		        return base.getFieldDef(fieldId);
	   }
       }
       public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	      List<XmlManagedMsg.Fdef> fl = base.getAllFields();
          fl.Add(new XmlManagedMsg.Fdef("vmCBTList", XmlManagedMsg.PrimitiveType.class_, 1080188, true, false));
          return fl;
       }
       /// <summary>
       /// For this id the three attribute kinds mirror the property's declaration; any other kind
       /// for this id returns null instead of asking the base.
       /// </summary>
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
        /// The root name and ProtoClass id here must stay in step with the attributes on the class
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(442302332);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCBTList") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}

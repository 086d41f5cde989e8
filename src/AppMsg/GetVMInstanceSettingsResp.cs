/*
 * Defines a response message carrying an optional GenericResp error and a list of VMInstanceClient
 * entries, using the same field ids as the request's vmClients and the other response's error.
 * Setters raise Specified flags that the id-keyed accessors return. When either reference is null,
 * a new empty object is handed out with a false result. Ids ending in 9 and 4 pick the two cases;
 * unmatched ids fall to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System;
namespace AppMsg
{
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(519003093)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVMInstanceSettingsResp", Namespace = "", IsNullable = false)]
    public class GetVMInstanceSettingsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Assigning null here still marks the error as specified.
        /// </summary>
        private GenericResp errorField;
        private bool errorFieldSpecified;
        /// <summary>
        /// Holds the caller's list reference. Assignment raises the flag whatever the list
        /// contains.
        /// </summary>
        private System.Collections.Generic.List<VirtualServerMsg.VMInstanceClient> vmClientsField;
        private bool vmClientsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The element type string in the List attribute must match the generic argument and the
        /// ListAttribute built in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement("vmClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("VirtualServerMsg.VMInstanceClient")]
        [ProtoMember(15688529)]
        public System.Collections.Generic.List<VirtualServerMsg.VMInstanceClient> vmClients
        {
            get
            {
                return this.vmClientsField;
            }
            set
            {
                this.vmClientsField = value;
                this.vmClientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are discarded, so this flag can only be raised by assigning vmClients.
        /// </summary>
        public bool isvmClientsSet
        {
            get
            {
                return this.vmClientsFieldSpecified;
            }
            set
            {
            }
        }
        
    public override Cdef getClassDef ()
    {
        return new Cdef ("GetVMInstanceSettingsResp", "AppMsg", (int) 519003093);
    }
    
    /// <summary>
    /// 15688529 % 10 is 9, and 12898824 % 10 is 4. In either case a null reference gives a new
    /// empty list or GenericResp in fieldValue and returns false, even if the flag was raised by
    /// assigning null.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) 
	    {
	  case 9:
	      if (fieldId == 15688529) {
	          if (this.vmClients == null) {
	              fieldValue = new System.Collections.Generic.List<VirtualServerMsg.VMInstanceClient>();
	              return false;
	          }
	          fieldValue = this.vmClients;
	          return this.vmClientsFieldSpecified;
	      }
	      break;
	  case 4:
	      if (fieldId == 12898824) {
	          if (this.error == null) {
	              fieldValue = new AppMsg.GenericResp();
	              return false;
	          }
	          fieldValue = this.error;
	          return this.errorFieldSpecified;
	      }
	      break;
	    }
        
        return base.getFieldValue(fieldId,ref fieldValue);
    }
    
    /// <summary>
    /// Casts to the field's type: reference casts accept null but throw on other types. The list
    /// reference is replaced, not merged.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue)
    {
        switch (fieldId % 10) 
	    {
	  case 9:
	      if (fieldId == 15688529) {
	          this.vmClients = (System.Collections.Generic.List<VirtualServerMsg.VMInstanceClient>) fieldValue;
	          return;
	      }
	      break;
	  case 4:
	      if (fieldId == 12898824) {
	          this.error = (AppMsg.GenericResp) fieldValue;
	          return;
	      }
	      break;
	    }
        base.setFieldValue(fieldId,fieldValue);
    }
    
    /// <summary>
    /// No map fields, so this always defers to the base class.
    /// </summary>
    public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10) 
	    {
	    }
        
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    
    /// <summary>
    /// Returns a new VMInstanceClient on each call for vmClients, and null for any other id without
    /// consulting the base class.
    /// </summary>
    public override object getElementInstance (int fieldId)
    {
        switch (fieldId % 10) 
	    {
	  case 9:
	      if (fieldId == 15688529) {
	          return new  VirtualServerMsg.VMInstanceClient ();
	      }
	      break;
	    }
        
        return null;
    }
    
    public override object getMapKeyInstance (int fieldId)
    {
        switch (fieldId % 10) 
	    {
	    }
        
        return null;
    }
    
    public override object getMapValueInstance (int fieldId)
    {
        switch (fieldId % 10) 
	    {
	    }
        
        return null;
    }
    
    public override int getNameToFieldId (string fieldName)
    {
        switch (fieldName) 
	    {
	  case "vmClients":
	      return 15688529;
	  case "error":
	      return 12898824;
	    }
        
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// vmClients passes true as the fourth argument, and error passes false.
    /// </summary>
    public override Fdef getFieldDef (int fieldId)
    {
        switch (fieldId % 10) 
	    {
	  case 9:
	      if (fieldId == 15688529) {
	          return new Fdef ("vmClients", PrimitiveType.class_, (uint) 15688529, true, false);
	      }
	      break;
	  case 4:
	      if (fieldId == 12898824) {
	          return new Fdef ("error", PrimitiveType.class_, (uint) 12898824, false, false);
	      }
	      break;
	    }
        
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends error then vmClients after the base fields, which is not the order used in the
    /// switches.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields ()
    {
        System.Collections.Generic.List<Fdef> c = base.getAllFields ();
        c.Add (new  Fdef ("error", PrimitiveType.class_, (uint) 12898824, false, false));
        c.Add (new  Fdef ("vmClients", PrimitiveType.class_, (uint) 15688529, true, false));
        return c;
    }
    
    /// <summary>
    /// Rebuilds each property's declared attributes. A known id asked for another kind returns null
    /// instead of reaching the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) 
	    {
	  case 9:
	      if (fieldId == 15688529) {
	          switch (attributeName) {
	              case AttributeEnum.ProtoMember : return new ProtoMember ((long) 15688529);
	              case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute ("vmClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	              case AttributeEnum.ListAttribute : return new ListAttribute ("VirtualServerMsg.VMInstanceClient");
	          }
	          return null;
	      }
	      break;
	  case 4:
	      if (fieldId == 12898824) {
	          switch (attributeName) {
	              case AttributeEnum.ProtoMember : return new ProtoMember ((long) 12898824);
	              case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	          }
	          return null;
	      }
	      break;
	    }
        
        return base.getFieldAttribute(fieldId,attributeName);
    }
    
    /// <summary>
    /// No stored-procedure case here, so that kind returns null along with any other unlisted kind.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) 
	    {
	  case AttributeEnum.ProtoContract:
	      return new ProtoContract ();
	  case AttributeEnum.ProtoClass:
	      return new ProtoClass ((long) 519003093);
	  case AttributeEnum.XmlRootAttribute:
	      return new System.Xml.Serialization.XmlRootAttribute ("App_GetVMInstanceSettingsResp") { Namespace = "" , IsNullable = false};
	  case AttributeEnum.SerializableAttribute:
	      return new System.SerializableAttribute ();
	    }
        
        return null;
    }
    }
}

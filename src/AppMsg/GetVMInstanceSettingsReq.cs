using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System;
namespace AppMsg
{
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(515187705)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVMInstanceSettingsReq", Namespace = "", IsNullable = false)]
    public class GetVMInstanceSettingsReq : ProcessingInfoBase {
        
        /// <summary>
        /// The Specified flag distinguishes a 0 job id that was set from one never supplied.
        /// </summary>
        private ulong parentSnapJobIdField;
        private bool parentSnapJobIdFieldSpecified;
        /// <summary>
        /// Assigning false still marks this field as specified.
        /// </summary>
        private bool forThreatAnalysisField;
        private bool forThreatAnalysisFieldSpecified;
        private ulong briviLorIdField;
        private bool briviLorIdFieldSpecified;
        /// <summary>
        /// The list reference as given by the caller. Its Specified flag turns true on assignment
        /// even if the list is null or empty.
        /// </summary>
        private System.Collections.Generic.List<VirtualServerMsg.VMInstanceClient> vmClientsField;
        private bool vmClientsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9850500)]
        public ulong parentSnapJobId
        {
            get
            {
                return this.parentSnapJobIdField;
            }
            set
            {
                this.parentSnapJobIdField = value;
                this.parentSnapJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is a no-op; the flag follows only from assigning parentSnapJobId.
        /// </summary>
        public bool isparentSnapJobIdSet
        {
            get
            {
                return this.parentSnapJobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10137663)]
        public bool forThreatAnalysis
        {
            get
            {
                return this.forThreatAnalysisField;
            }
            set
            {
                this.forThreatAnalysisField = value;
                this.forThreatAnalysisFieldSpecified = true;
            }
        }
        public bool isforThreatAnalysisSet
        {
            get
            {
                return this.forThreatAnalysisFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1107017)]
        public ulong briviLorId
        {
            get
            {
                return this.briviLorIdField;
            }
            set
            {
                this.briviLorIdField = value;
                this.briviLorIdFieldSpecified = true;
            }
        }
        public bool isbriviLorIdSet
        {
            get
            {
                return this.briviLorIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The List attribute repeats the element type as a string, and getFieldAttribute rebuilds
        /// the same string, so both must change if the generic argument does.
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
        /// Writes are ignored; only assigning vmClients raises this flag.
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
        return new Cdef ("GetVMInstanceSettingsReq", "AppMsg", (int) 515187705);
    }
    
    /// <summary>
    /// Dispatch by last digit: 10137663 goes to case 3, 1107017 to 7, 9850500 to 0 and 15688529 to
    /// 9. For a null vmClients, this hands out a new empty list and returns false without storing
    /// it, so adding to that list does not change this object.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) 
	    {
	  case 3:
	      if (fieldId == 10137663) {
	          fieldValue = this.forThreatAnalysis;
	          return this.forThreatAnalysisFieldSpecified;
	      }
	      break;
	  case 7:
	      if (fieldId == 1107017) {
	          fieldValue = this.briviLorId;
	          return this.briviLorIdFieldSpecified;
	      }
	      break;
	  case 0:
	      if (fieldId == 9850500) {
	          fieldValue = this.parentSnapJobId;
	          return this.parentSnapJobIdFieldSpecified;
	      }
	      break;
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
	    }
        
        return base.getFieldValue(fieldId,ref fieldValue);
    }
    
    /// <summary>
    /// Each value is cast to its field's type, so a mismatched value throws. For vmClients the list
    /// reference replaces the old one rather than being merged into it.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue)
    {
        switch (fieldId % 10) 
	    {
	  case 3:
	      if (fieldId == 10137663) {
	          this.forThreatAnalysis = (bool) fieldValue;
	          return;
	      }
	      break;
	  case 7:
	      if (fieldId == 1107017) {
	          this.briviLorId = (ulong) fieldValue;
	          return;
	      }
	      break;
	  case 0:
	      if (fieldId == 9850500) {
	          this.parentSnapJobId = (ulong) fieldValue;
	          return;
	      }
	      break;
	  case 9:
	      if (fieldId == 15688529) {
	          this.vmClients = (System.Collections.Generic.List<VirtualServerMsg.VMInstanceClient>) fieldValue;
	          return;
	      }
	      break;
	    }
        base.setFieldValue(fieldId,fieldValue);
    }
    
    /// <summary>
    /// No map fields, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10) 
	    {
	    }
        
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    
    /// <summary>
    /// Returns a new default VMInstanceClient on each call for the vmClients id. Other ids get null
    /// without reaching the base class.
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
    
    /// <summary>
    /// Case-sensitive names mapped to the same numbers used in ProtoMember and in the id switches.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
        switch (fieldName) 
	    {
	  case "forThreatAnalysis":
	      return 10137663;
	  case "briviLorId":
	      return 1107017;
	  case "parentSnapJobId":
	      return 9850500;
	  case "vmClients":
	      return 15688529;
	    }
        
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Only vmClients passes true as the fourth argument, and it is also the only list-typed field.
    /// The others pass false.
    /// </summary>
    public override Fdef getFieldDef (int fieldId)
    {
        switch (fieldId % 10) 
	    {
	  case 3:
	      if (fieldId == 10137663) {
	          return new Fdef ("forThreatAnalysis", PrimitiveType.boolean_, (uint) 10137663, false, false);
	      }
	      break;
	  case 7:
	      if (fieldId == 1107017) {
	          return new Fdef ("briviLorId", PrimitiveType.ulong_, (uint) 1107017, false, false);
	      }
	      break;
	  case 0:
	      if (fieldId == 9850500) {
	          return new Fdef ("parentSnapJobId", PrimitiveType.ulong_, (uint) 9850500, false, false);
	      }
	      break;
	  case 9:
	      if (fieldId == 15688529) {
	          return new Fdef ("vmClients", PrimitiveType.class_, (uint) 15688529, true, false);
	      }
	      break;
	    }
        
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends after the base fields in declaration order, which differs from the digit order used
    /// in the switches.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields ()
    {
        System.Collections.Generic.List<Fdef> c = base.getAllFields ();
        c.Add (new  Fdef ("parentSnapJobId", PrimitiveType.ulong_, (uint) 9850500, false, false));
        c.Add (new  Fdef ("forThreatAnalysis", PrimitiveType.boolean_, (uint) 10137663, false, false));
        c.Add (new  Fdef ("briviLorId", PrimitiveType.ulong_, (uint) 1107017, false, false));
        c.Add (new  Fdef ("vmClients", PrimitiveType.class_, (uint) 15688529, true, false));
        return c;
    }
    
    /// <summary>
    /// For vmClients, three attribute kinds are rebuilt, including the ListAttribute with the
    /// element type name. A known id asked for an unlisted kind returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) 
	    {
	  case 3:
	      if (fieldId == 10137663) {
	          switch (attributeName) {
	              case AttributeEnum.ProtoMember : return new ProtoMember ((long) 10137663);
	              case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
	          }
	          return null;
	      }
	      break;
	  case 7:
	      if (fieldId == 1107017) {
	          switch (attributeName) {
	              case AttributeEnum.ProtoMember : return new ProtoMember ((long) 1107017);
	              case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
	          }
	          return null;
	      }
	      break;
	  case 0:
	      if (fieldId == 9850500) {
	          switch (attributeName) {
	              case AttributeEnum.ProtoMember : return new ProtoMember ((long) 9850500);
	              case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
	          }
	          return null;
	      }
	      break;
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
	    }
        
        return base.getFieldAttribute(fieldId,attributeName);
    }
    
    /// <summary>
    /// Adds a stored-procedure name to the class-level attributes. Any kind not listed returns null
    /// with no base fallback.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) 
	    {
	  case AttributeEnum.XmlRootAttribute:
	      return new System.Xml.Serialization.XmlRootAttribute ("App_GetVMInstanceSettingsReq") { Namespace = "" , IsNullable = false};
	  case AttributeEnum.SerializableAttribute:
	      return new System.SerializableAttribute ();
	  case AttributeEnum.StoredProcedureAttribute:
	      return new StoredProcedureAttribute () { name = "AppGetVMInstanceSettings"};
	  case AttributeEnum.ProtoContract:
	      return new ProtoContract ();
	  case AttributeEnum.ProtoClass:
	      return new ProtoClass ((long) 515187705);
	    }
        
        return null;
    }
    }
}

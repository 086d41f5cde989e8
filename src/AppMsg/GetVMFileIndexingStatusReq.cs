/*
 * Defines a request message that carries two unsigned 64-bit identifiers. They are exposed as XML
 * attributes and protobuf members, and also through an id-keyed field interface overridden from
 * ProcessingInfoBase. Each property setter records that its value was supplied, and the id-based
 * accessors return that flag, so callers can tell an explicit 0 from a value never given. Every id
 * lookup first switches on the last decimal digit of the id and then compares the full id. Ids
 * this class does not own are passed to the base class, except in the methods that return null
 * outright.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System;
namespace AppMsg
{
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(503931603)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVMFileIndexingStatusReq", Namespace = "", IsNullable = false)]
    public class GetVMFileIndexingStatusReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for vmGroupId. The paired Specified flag starts false and turns true on
        /// the first assignment through the property, even when the value assigned is 0.
        /// </summary>
        private ulong vmGroupIdField;
        private bool vmGroupIdFieldSpecified;
        private ulong vmSubclientIdField;
        private bool vmSubclientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2177347)]
        public ulong vmGroupId
        {
            get
            {
                return this.vmGroupIdField;
            }
            set
            {
                this.vmGroupIdField = value;
                this.vmGroupIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are discarded, so only assigning vmGroupId raises the flag, and
        /// no shown member lowers it again.
        /// </summary>
        public bool isvmGroupIdSet
        {
            get
            {
                return this.vmGroupIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1492303)]
        public ulong vmSubclientId
        {
            get
            {
                return this.vmSubclientIdField;
            }
            set
            {
                this.vmSubclientIdField = value;
                this.vmSubclientIdFieldSpecified = true;
            }
        }
        public bool isvmSubclientIdSet
        {
            get
            {
                return this.vmSubclientIdFieldSpecified;
            }
            set
            {
            }
        }
        
    /// <summary>
    /// Builds a new descriptor on each call from the class name, namespace and the same number used
    /// in ProtoClass, so these must be changed together with the class attributes.
    /// </summary>
    public override Cdef getClassDef ()
    {
        return new Cdef ("GetVMFileIndexingStatusReq", "AppMsg", (int) 503931603);
    }
    
    /// <summary>
    /// Puts the boxed value in fieldValue and returns the Specified flag. For example, 2177347 % 10
    /// is 7, so that id lands in case 7 and matches exactly. If vmGroupId was never assigned, the
    /// result is false while fieldValue holds 0.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) 
	    {
	  case 7:
	      if (fieldId == 2177347) {
	          fieldValue = this.vmGroupId;
	          return this.vmGroupIdFieldSpecified;
	      }
	      break;
	  case 3:
	      if (fieldId == 1492303) {
	          fieldValue = this.vmSubclientId;
	          return this.vmSubclientIdFieldSpecified;
	      }
	      break;
	    }
        
        return base.getFieldValue(fieldId,ref fieldValue);
    }
    
    /// <summary>
    /// Unboxes to ulong, so a null or differently typed value throws. Going through the property
    /// also marks the field as specified.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue)
    {
        switch (fieldId % 10) 
	    {
	  case 7:
	      if (fieldId == 2177347) {
	          this.vmGroupId = (ulong) fieldValue;
	          return;
	      }
	      break;
	  case 3:
	      if (fieldId == 1492303) {
	          this.vmSubclientId = (ulong) fieldValue;
	          return;
	      }
	      break;
	    }
        base.setFieldValue(fieldId,fieldValue);
    }
    
    /// <summary>
    /// The empty switch means this class declares no map fields, so every call goes straight to the
    /// base implementation.
    /// </summary>
    public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10) 
	    {
	    }
        
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    
    /// <summary>
    /// With no list fields here, this returns null for every id and does not consult the base
    /// class.
    /// </summary>
    public override object getElementInstance (int fieldId)
    {
        switch (fieldId % 10) 
	    {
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
    /// Exact, case-sensitive match on property names. The returned ids must equal the ProtoMember
    /// values, or name and id lookups disagree.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
        switch (fieldName) 
	    {
	  case "vmGroupId":
	      return 2177347;
	  case "vmSubclientId":
	      return 1492303;
	    }
        
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Uses the same digit dispatch as getFieldValue; for example, 1492303 % 10 is 3, which selects
    /// case 3.
    /// </summary>
    public override Fdef getFieldDef (int fieldId)
    {
        switch (fieldId % 10) 
	    {
	  case 7:
	      if (fieldId == 2177347) {
	          return new Fdef ("vmGroupId", PrimitiveType.ulong_, (uint) 2177347, false, false);
	      }
	      break;
	  case 3:
	      if (fieldId == 1492303) {
	          return new Fdef ("vmSubclientId", PrimitiveType.ulong_, (uint) 1492303, false, false);
	      }
	      break;
	    }
        
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Takes the base class's list, appends this class's two fields after it, and returns that same
    /// list.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields ()
    {
        System.Collections.Generic.List<Fdef> c = base.getAllFields ();
        c.Add (new  Fdef ("vmGroupId", PrimitiveType.ulong_, (uint) 2177347, false, false));
        c.Add (new  Fdef ("vmSubclientId", PrimitiveType.ulong_, (uint) 1492303, false, false));
        return c;
    }
    
    /// <summary>
    /// Rebuilds the attributes declared on the matching property. For a known id, asking for an
    /// attribute kind it does not carry returns null rather than falling through to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) 
	    {
	  case 7:
	      if (fieldId == 2177347) {
	          switch (attributeName) {
	              case AttributeEnum.ProtoMember : return new ProtoMember ((long) 2177347);
	              case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
	          }
	          return null;
	      }
	      break;
	  case 3:
	      if (fieldId == 1492303) {
	          switch (attributeName) {
	              case AttributeEnum.ProtoMember : return new ProtoMember ((long) 1492303);
	              case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
	          }
	          return null;
	      }
	      break;
	    }
        
        return base.getFieldAttribute(fieldId,attributeName);
    }
    
    /// <summary>
    /// Mirrors the class attributes and adds a stored-procedure name. Any other kind returns null,
    /// with no base fallback.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) 
	    {
	  case AttributeEnum.StoredProcedureAttribute:
	      return new StoredProcedureAttribute () { name = "AppGetVMFileIndexingStatus"};
	  case AttributeEnum.XmlRootAttribute:
	      return new System.Xml.Serialization.XmlRootAttribute ("App_GetVMFileIndexingStatusReq") { Namespace = "" , IsNullable = false};
	  case AttributeEnum.SerializableAttribute:
	      return new System.SerializableAttribute ();
	  case AttributeEnum.ProtoContract:
	      return new ProtoContract ();
	  case AttributeEnum.ProtoClass:
	      return new ProtoClass ((long) 503931603);
	    }
        
        return null;
    }
    }
}

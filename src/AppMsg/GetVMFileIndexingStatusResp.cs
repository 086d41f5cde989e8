/*
 * Defines a response message holding a boolean status and an optional nested GenericResp error,
 * serialized as an XML attribute and an XML element respectively, and as protobuf members. Each
 * setter raises a matching Specified flag, which the id-keyed accessors return to report whether a
 * value was given. Both field ids end in 4, so every id-keyed method handles them in one case and
 * tells them apart by the full id. Ids not matched there go to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System;
namespace AppMsg
{
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(505608251)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVMFileIndexingStatusResp", Namespace = "", IsNullable = false)]
    public class GetVMFileIndexingStatusResp : ProcessingInfoBase {
        
        /// <summary>
        /// The Specified flag separates "status false" from "status never sent", since assigning
        /// false still raises it.
        /// </summary>
        private bool fileIndexingStatusField;
        private bool fileIndexingStatusFieldSpecified;
        /// <summary>
        /// Holds a reference. Assigning null through the property still marks it specified.
        /// </summary>
        private GenericResp errorField;
        private bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2457214)]
        public bool fileIndexingStatus
        {
            get
            {
                return this.fileIndexingStatusField;
            }
            set
            {
                this.fileIndexingStatusField = value;
                this.fileIndexingStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so writes here have no effect.
        /// </summary>
        public bool isfileIndexingStatusSet
        {
            get
            {
                return this.fileIndexingStatusFieldSpecified;
            }
            set
            {
            }
        }
        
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
        
    public override Cdef getClassDef ()
    {
        return new Cdef ("GetVMFileIndexingStatusResp", "AppMsg", (int) 505608251);
    }
    
    /// <summary>
    /// For error, a null reference gives a new empty GenericResp in fieldValue and a false result,
    /// and that object is not stored on this instance. For example, after error = null the flag is
    /// true, but this still returns false.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) 
	    {
	  case 4:
	      if (fieldId == 2457214) {
	          fieldValue = this.fileIndexingStatus;
	          return this.fileIndexingStatusFieldSpecified;
	      }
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
    /// The bool unbox throws on null or on another boxed type. The GenericResp cast accepts null,
    /// which then reads back as unset through getFieldValue.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue)
    {
        switch (fieldId % 10) 
	    {
	  case 4:
	      if (fieldId == 2457214) {
	          this.fileIndexingStatus = (bool) fieldValue;
	          return;
	      }
	      if (fieldId == 12898824) {
	          this.error = (AppMsg.GenericResp) fieldValue;
	          return;
	      }
	      break;
	    }
        base.setFieldValue(fieldId,fieldValue);
    }
    
    /// <summary>
    /// No map fields, so the empty switch always defers to the base class.
    /// </summary>
    public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10) 
	    {
	    }
        
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id, since neither field is a list, and does not call the base class.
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
    /// The returned ids must match the ProtoMember numbers on the properties.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
        switch (fieldName) 
	    {
	  case "fileIndexingStatus":
	      return 2457214;
	  case "error":
	      return 12898824;
	    }
        
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Both ids end in 4 and are told apart by full comparison. Status is described as boolean_,
    /// and error as class_ because it is a nested message.
    /// </summary>
    public override Fdef getFieldDef (int fieldId)
    {
        switch (fieldId % 10) 
	    {
	  case 4:
	      if (fieldId == 2457214) {
	          return new Fdef ("fileIndexingStatus", PrimitiveType.boolean_, (uint) 2457214, false, false);
	      }
	      if (fieldId == 12898824) {
	          return new Fdef ("error", PrimitiveType.class_, (uint) 12898824, false, false);
	      }
	      break;
	    }
        
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Base fields come first, then status and error in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields ()
    {
        System.Collections.Generic.List<Fdef> c = base.getAllFields ();
        c.Add (new  Fdef ("fileIndexingStatus", PrimitiveType.boolean_, (uint) 2457214, false, false));
        c.Add (new  Fdef ("error", PrimitiveType.class_, (uint) 12898824, false, false));
        return c;
    }
    
    /// <summary>
    /// Status yields an XmlAttribute, and error yields an XmlElement with unqualified form. A known
    /// id asked for any other kind returns null instead of reaching the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) 
	    {
	  case 4:
	      if (fieldId == 2457214) {
	          switch (attributeName) {
	              case AttributeEnum.ProtoMember : return new ProtoMember ((long) 2457214);
	              case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
	          }
	          return null;
	      }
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
    /// No stored-procedure case here, so asking for that kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) 
	    {
	  case AttributeEnum.ProtoContract:
	      return new ProtoContract ();
	  case AttributeEnum.ProtoClass:
	      return new ProtoClass ((long) 505608251);
	  case AttributeEnum.XmlRootAttribute:
	      return new System.Xml.Serialization.XmlRootAttribute ("App_GetVMFileIndexingStatusResp") { Namespace = "" , IsNullable = false};
	  case AttributeEnum.SerializableAttribute:
	      return new System.SerializableAttribute ();
	    }
        
        return null;
    }
    }
}

/*
 * Holds five optional settings (pstOwner, exchangeMbSubclientType, pstFolder, refCopyAssociation,
 * refCopyContent) for a processing-info message and exposes them to the XmlManagedMsg framework
 * both through attributed properties and through numeric field ids. Each property setter also
 * raises a companion Specified flag, and getFieldValue returns that flag, so callers can tell an
 * unset field from one holding a default. The id-based methods first bucket an id by its last
 * decimal digit, then compare the full id, and pass any unknown id to ProcessingInfoBase.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat the ids and attribute
 * values found on the properties, so a change to one must be mirrored in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;

namespace AppMsg {
    /// <summary>
    /// The ProtoClass id 512587024 is repeated in getClassDef and getClassAttribute. The XML root
    /// element is App_ExchangePSTArchiverSubclientProp, with an empty namespace.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(512587024L)]
    [XmlRootAttribute("App_ExchangePSTArchiverSubclientProp", Namespace="", IsNullable=false)]
    public class ExchangePSTArchiverSubclientProp : ProcessingInfoBase {
        /// <summary>
        /// Each backing field is paired with a Specified flag. The flag starts false and becomes
        /// true only when the matching property setter runs; nothing in this class ever clears it.
        /// </summary>
        private PSTOwnerManagement pstOwnerField;
        private bool pstOwnerFieldSpecified;
        private ExchangeMbSubclientType exchangeMbSubclientTypeField;
        private bool exchangeMbSubclientTypeFieldSpecified;
        private PSTFolderManagement pstFolderField;
        private bool pstFolderFieldSpecified;
        private string refCopyAssociationField;
        private bool refCopyAssociationFieldSpecified;
        private string refCopyContentField;
        private bool refCopyContentFieldSpecified;
        /// <summary>
        /// Reports the class name, the namespace and the same numeric class id that the ProtoClass
        /// attribute carries.
        /// </summary>
        public override Cdef getClassDef()
       {
       return new Cdef("ExchangePSTArchiverSubclientProp","AppMsg",512587024);
       }
        /// <summary>
        /// Any assignment, null included, marks the field as specified. It serializes as an
        /// unqualified child element, not as an attribute.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36314094L)]
        [ProtoMember(7563874L)]
        public PSTOwnerManagement pstOwner {
            get {
                return this.pstOwnerField;
            }
            set {
                this.pstOwnerField = value;
                this.pstOwnerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments are discarded. The flag reflects only whether
        /// pstOwner's setter has run.
        /// </summary>
        public bool ispstOwnerSet {
            get {
                return this.pstOwnerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. The enum field starts at its default value, so
        /// isexchangeMbSubclientTypeSet is the only way to tell whether it was really assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36314091L)]
        [ProtoMember(1991597L)]
        public ExchangeMbSubclientType exchangeMbSubclientType {
            get {
                return this.exchangeMbSubclientTypeField;
            }
            set {
                this.exchangeMbSubclientTypeField = value;
                this.exchangeMbSubclientTypeFieldSpecified = true;
            }
        }
        
        public bool isexchangeMbSubclientTypeSet {
            get {
                return this.exchangeMbSubclientTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36314095L)]
        [ProtoMember(2923167L)]
        public PSTFolderManagement pstFolder {
            get {
                return this.pstFolderField;
            }
            set {
                this.pstFolderField = value;
                this.pstFolderFieldSpecified = true;
            }
        }
        
        public bool ispstFolderSet {
            get {
                return this.pstFolderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Follows the same pattern as refCopyContent: a string attribute flagged MarkAsCDATA,
        /// which getFieldDef reports as cdata_. Assigning null still marks it as specified.
        /// </summary>
        [MarkAsCDATAAttribute]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36314093L)]
        [ProtoMember(2977977L)]
        public string refCopyAssociation {
            get {
                return this.refCopyAssociationField;
            }
            set {
                this.refCopyAssociationField = value;
                this.refCopyAssociationFieldSpecified = true;
            }
        }
        
        public bool isrefCopyAssociationSet {
            get {
                return this.refCopyAssociationFieldSpecified;
            }
            set {
            }
        }
        
        [MarkAsCDATAAttribute]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36314092L)]
        [ProtoMember(4105393L)]
        public string refCopyContent {
            get {
                return this.refCopyContentField;
            }
            set {
                this.refCopyContentField = value;
                this.refCopyContentFieldSpecified = true;
            }
        }
        
        public bool isrefCopyContentSet {
            get {
                return this.refCopyContentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Looks up a field by id. Taking fieldId % 10 narrows the candidates before the exact
        /// comparison: for example, 7563874 % 10 = 4 selects the pstOwner case, while 1991597,
        /// 2923167 and 2977977 all end in 7 and are told apart by the inner ifs. The current
        /// property value goes into fieldValue and its Specified flag is returned; any id that
        /// matches nothing falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
       {
       switch (fieldId % 10)
       {
       case 3:
       	{
       	  if (fieldId == 4105393)
       	  {
       	  	   //refCopyContent
       	  	    fieldValue = this.refCopyContent;
       	       return refCopyContentFieldSpecified;
       	  }
       	}
       	break;
       case 4:
       	{
       	  if (fieldId == 7563874)
       	  {
       	  	   //pstOwner
       	  	   if (this.pstOwner == null)
       	  	   {
       	  	   	    // A null pstOwner yields a fresh empty PSTOwnerManagement and returns false.
       	  	   	    // This holds even when the flag is true because null was assigned through the
       	  	   	    // setter, so callers never receive null for this field.
       	  	   	    fieldValue = new PSTOwnerManagement();
       	  	   	    return false;
       	  	   }
       	  	    fieldValue = this.pstOwner;
       	       return pstOwnerFieldSpecified;
       	  }
       	}
       	break;
       case 7:
       	{
       	  if (fieldId == 1991597)
       	  {
       	  	   //exchangeMbSubclientType
       	  	    fieldValue = this.exchangeMbSubclientType;
       	       // Enum and string fields are returned as they stand, so an unset enum comes back as
       	       // its default value together with false.
       	       return exchangeMbSubclientTypeFieldSpecified;
       	  }
       	  if (fieldId == 2923167)
       	  {
       	  	   //pstFolder
       	  	   if (this.pstFolder == null)
       	  	   {
       	  	   	    // Uses the same null handling as pstOwner: an empty PSTFolderManagement is
       	  	   	    // handed back and the field is reported as unset.
       	  	   	    fieldValue = new PSTFolderManagement();
       	  	   	    return false;
       	  	   }
       	  	    fieldValue = this.pstFolder;
       	       return pstFolderFieldSpecified;
       	  }
       	  if (fieldId == 2977977)
       	  {
       	  	   //refCopyAssociation
       	  	    fieldValue = this.refCopyAssociation;
       	       return refCopyAssociationFieldSpecified;
       	  }
       	}
       	break;
       }
       return base.getFieldValue(fieldId, ref fieldValue);
       }
       /// <summary>
       /// Routes by the same last-digit bucket and assigns through the property, so the Specified
       /// flag is set just as a direct assignment would set it. The casts require fieldValue to
       /// already hold the declared type. A boxed value of another type, or null for the enum,
       /// makes the cast throw. Null for a class or string field is accepted and stored.
       /// </summary>
       public override void setFieldValue(int fieldId, Object fieldValue)
       {
       switch (fieldId % 10)
       {
       case 3:
       	{
       	if (fieldId == 4105393)
       	{
       	   refCopyContent = (string)fieldValue;
       	   return;
       	}
       	}
       	break;
       case 4:
       	{
       	if (fieldId == 7563874)
       	{
       	   pstOwner = (AppMsg.PSTOwnerManagement)fieldValue;
       	   return;
       	}
       	}
       	break;
       case 7:
       	{
       	if (fieldId == 1991597)
       	{
       	   exchangeMbSubclientType = (AppMsg.ExchangeMbSubclientType)fieldValue;
       	   return;
       	}
       	if (fieldId == 2923167)
       	{
       	   pstFolder = (AppMsg.PSTFolderManagement)fieldValue;
       	   return;
       	}
       	if (fieldId == 2977977)
       	{
       	   refCopyAssociation = (string)fieldValue;
       	   return;
       	}
       	}
       	break;
       }
       base.setFieldValue(fieldId, fieldValue);
       }
       /// <summary>
       /// No field of this class is a map, so the empty switch matches nothing and every call
       /// passes to the base class.
       /// </summary>
       public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
       {
       switch (fieldId % 10)
       {
       }
       base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
       }
       /// <summary>
       /// The class declares no list or map field, so this method and the two after it return null
       /// for every id. Unlike the other lookups, they do not consult the base class.
       /// </summary>
       public override Object getElementInstance(int fieldId)
       {
            switch (fieldId % 10)
       {
       }
       	return null;
       }
       public override Object getMapKeyInstance (int fieldId)
       {
       switch (fieldId % 10)
       {
       }
       	return null;
       }
       public override Object getMapValueInstance (int fieldId)
       {
       switch (fieldId % 10)
       {
       }
       	return null;
       }
       /// <summary>
       /// Maps a property name to its field id and is the inverse of the names used in getFieldDef.
       /// The match is exact and case-sensitive; unknown names are resolved by the base class.
       /// </summary>
       public override int getNameToFieldId(string fieldName)
       {
       switch (fieldName)
       {
       case "pstOwner":
       	   return 7563874;
       case "exchangeMbSubclientType":
       	   return 1991597;
       case "pstFolder":
       	   return 2923167;
       case "refCopyAssociation":
       	   return 2977977;
       case "refCopyContent":
       	   return 4105393;
       default:
       	   return base.getNameToFieldId(fieldName);
       }
       }
       /// <summary>
       /// Builds a new Fdef on each call from the field's name, primitive kind and unsigned id.
       /// Only the enum field passes true as the last flag. These definitions must stay identical
       /// to those in getAllFields.
       /// </summary>
       public override Fdef getFieldDef(int fieldId)
       {
       switch (fieldId % 10)
       {
       case 3:
       	{
           if (fieldId == 4105393)
           {
           	  return new Fdef("refCopyContent",PrimitiveType.cdata_,4105393u,false,false);
           }
       	}
       	break;
       case 4:
       	{
           if (fieldId == 7563874)
           {
           	  return new Fdef("pstOwner",PrimitiveType.class_,7563874u,false,false);
           }
       	}
       	break;
       case 7:
       	{
           if (fieldId == 1991597)
           {
           	  return new Fdef("exchangeMbSubclientType",PrimitiveType.enum_,1991597u,false,true);
           }
           if (fieldId == 2923167)
           {
           	  return new Fdef("pstFolder",PrimitiveType.class_,2923167u,false,false);
           }
           if (fieldId == 2977977)
           {
           	  return new Fdef("refCopyAssociation",PrimitiveType.cdata_,2977977u,false,false);
           }
       	}
       	break;
       }
       return base.getFieldDef(fieldId);
       }
       /// <summary>
       /// Appends this class's five definitions to the list returned by base.getAllFields, in an
       /// order that differs from the declaration order.
       /// </summary>
       public override List<Fdef> getAllFields()
       {
           List<Fdef> c = base.getAllFields();
           c.Add(new Fdef("exchangeMbSubclientType",PrimitiveType.enum_,1991597u,false,true));
           c.Add(new Fdef("pstOwner",PrimitiveType.class_,7563874u,false,false));
           c.Add(new Fdef("pstFolder",PrimitiveType.class_,2923167u,false,false));
           c.Add(new Fdef("refCopyAssociation",PrimitiveType.cdata_,2977977u,false,false));
           c.Add(new Fdef("refCopyContent",PrimitiveType.cdata_,4105393u,false,false));
           return c;
       }
       /// <summary>
       /// Recreates each property's declared attributes so they can be queried by id. For a known
       /// id, an attribute kind the property does not carry returns null at once instead of falling
       /// back to the base; only ids matching none of the five reach the base call. For example,
       /// asking for XmlElementAttribute on refCopyContent (4105393, bucket 3) returns null,
       /// because that field is an XML attribute.
       /// </summary>
       public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
       {
       switch (fieldId % 10)
       {
       case 3:
       	{
       	if (fieldId == 4105393)
       	{
       	  switch (attributeName)
       	  {
       	  case AttributeEnum.MarkAsCDATAAttribute: {
       	       return new MarkAsCDATAAttribute();
       	       }
       	  case AttributeEnum.XmlAttributeAttribute: {
       	       return new XmlAttributeAttribute();
       	       }
       	  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
       			return new LocaleMsgAttribute() { messageId = 36314092L };
       	       }
       	  case XmlManagedMsg.AttributeEnum.ProtoMember: {
       			return new ProtoMember(4105393L);
       	       }
       	  }
       	  return null;
       	}
       	}
       	break;
       case 4:
       	{
       	if (fieldId == 7563874)
       	{
       	  switch (attributeName)
       	  {
       	  case AttributeEnum.XmlElementAttribute: {
       	       return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
       	       }
       	  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
       			return new LocaleMsgAttribute() { messageId = 36314094L };
       	       }
       	  case XmlManagedMsg.AttributeEnum.ProtoMember: {
       			return new ProtoMember(7563874L);
       	       }
       	  }
       	  return null;
       	}
       	}
       	break;
       case 7:
       	{
       	if (fieldId == 1991597)
       	{
       	  switch (attributeName)
       	  {
       	  case AttributeEnum.XmlAttributeAttribute: {
       	       return new XmlAttributeAttribute();
       	       }
       	  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
       			return new LocaleMsgAttribute() { messageId = 36314091L };
       	       }
       	  case XmlManagedMsg.AttributeEnum.ProtoMember: {
       			return new ProtoMember(1991597L);
       	       }
       	  }
       	  return null;
       	}
       	if (fieldId == 2923167)
       	{
       	  switch (attributeName)
       	  {
       	  case AttributeEnum.XmlElementAttribute: {
       	       return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
       	       }
       	  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
       			return new LocaleMsgAttribute() { messageId = 36314095L };
       	       }
       	  case XmlManagedMsg.AttributeEnum.ProtoMember: {
       			return new ProtoMember(2923167L);
       	       }
       	  }
       	  return null;
       	}
       	if (fieldId == 2977977)
       	{
       	  switch (attributeName)
       	  {
       	  case AttributeEnum.MarkAsCDATAAttribute: {
       	       return new MarkAsCDATAAttribute();
       	       }
       	  case AttributeEnum.XmlAttributeAttribute: {
       	       return new XmlAttributeAttribute();
       	       }
       	  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
       			return new LocaleMsgAttribute() { messageId = 36314093L };
       	       }
       	  case XmlManagedMsg.AttributeEnum.ProtoMember: {
       			return new ProtoMember(2977977L);
       	       }
       	  }
       	  return null;
       	}
       	}
       	break;
       }
       return base.getFieldAttribute(fieldId, attributeName);
       }
       /// <summary>
       /// Returns new instances that match the four class-level attributes, with the same class id
       /// and root element name. Any other attribute kind yields null without asking the base
       /// class.
       /// </summary>
       public override Attribute getClassAttribute (AttributeEnum attributeName)
       {
       switch (attributeName)
       {
       case AttributeEnum.ProtoContract: {
            return new ProtoContract();
       	   }
       case AttributeEnum.ProtoClass: {
            return new ProtoClass(512587024L);
       	   }
       case AttributeEnum.SerializableAttribute: {
            return new SerializableAttribute();
       	   }
       case AttributeEnum.XmlRootAttribute: {
            return new XmlRootAttribute("App_ExchangePSTArchiverSubclientProp") { Namespace = "", IsNullable = false };
       	   }
       }
       	return null;
       }
    }
}

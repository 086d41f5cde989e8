/*
 * Pairs a source and a destination AzureDbEntity as one item, each nested entity held by reference
 * and tracked by its own presence flag. The properties and the id-based overrides from
 * ProcessingInfoBase follow the same pattern as the entity class: setters mark a field present,
 * and lookups dispatch on fieldId % 10 and then on the exact id, handing unknown ids to the base.
 * Unlike the string fields there, getFieldValue never hands out null for an entity. A missing one
 * is replaced by a new empty AzureDbEntity and reported as absent.
 */
#pragma warning disable CS1591
namespace EvveTix
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_AzureDbRestoreItem", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(213710132)]
    public class AzureDbRestoreItem : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stored as given by the setter, so later changes to the passed entity show through
        /// srcEntity.
        /// </summary>
        private AzureDbEntity srcEntityField;
        
        private bool srcEntityFieldSpecified;
        
        private AzureDbEntity destEntityField;
        
        private bool destEntityFieldSpecified;
        
        [ProtoMember(1020647)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AzureDbEntity srcEntity {
            get {
                return this.srcEntityField;
            }
            set {
                this.srcEntityField = value;
                // Set even when value is null, yet getFieldValue still reports a null entity as
                // absent, so the two views of presence can differ.
                this.srcEntityFieldSpecified = true;
            }
        }
        
        public bool issrcEntitySet {
            get {
                return this.srcEntityFieldSpecified;
            }
            // Ignores assignments; the flag changes only through srcEntity.
            set {
            }
        }
        
        [ProtoMember(2936101)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AzureDbEntity destEntity {
            get {
                return this.destEntityField;
            }
            set {
                this.destEntityField = value;
                this.destEntityFieldSpecified = true;
            }
        }
        
        public bool isdestEntitySet {
            get {
                return this.destEntityFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef()
        {
        	return new Cdef("AzureDbRestoreItem","EvveTix",213710132);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue){
        	// 1020647 % 10 is 7 and 2936101 % 10 is 1; this picks the case before the exact id is
        	// checked.
        	switch(fieldId % 10)
        	{
				case 7:
					if(fieldId == 1020647)
					{
						// A null entity yields a new empty AzureDbEntity and false, even if
						// srcEntity was explicitly assigned null, so callers always receive a
						// non-null object.
						if(srcEntity == null)
						{
							fieldValue = new EvveTix.AzureDbEntity();
							return false;
						}
						fieldValue = srcEntity;
						return srcEntityFieldSpecified;
					}
					break;
				case 1:
					if(fieldId == 2936101)
					{
						if(destEntity == null)
						{
							fieldValue = new EvveTix.AzureDbEntity();
							return false;
						}
						fieldValue = destEntity;
						return destEntityFieldSpecified;
					}
					break;
        	}
        	return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue){
        	switch(fieldId % 10)
        	{
				case 7:
					if(fieldId == 1020647)
					{
						// The cast throws InvalidCastException for any other type; null is
						// accepted and marks the field set.
						this.srcEntity = ((EvveTix.AzureDbEntity)(fieldValue));
						return;
					}
					break;
				case 1:
					if(fieldId == 2936101)
					{
						this.destEntity = ((EvveTix.AzureDbEntity)(fieldValue));
						return;
					}
					break;
        	}
        	base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent){
        	var fieldName = fieldId % 10;
        	switch(fieldName)
        	{
        	}
        	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a collection, so null is returned for every id and the base is not
        /// asked.
        /// </summary>
        public override object getElementInstance(int fieldId){
        	var fieldName = fieldId % 10;
        	switch(fieldName)
        	{
        	}
        	return null;
        }
        public override object getMapKeyInstance(int fieldId){
        	var fieldName = fieldId % 10;
        	switch(fieldName)
        	{
        	}
        	return null;
        }
        public override object getMapValueInstance(int fieldId){
        	var fieldName = fieldId % 10;
        	switch(fieldName)
        	{
        	}
        	return null;
        }
        public override int getNameToFieldId(string fieldName){
        	switch(fieldName)
        	{
				case "srcEntity":return 1020647;
				case "destEntity":return 2936101;
        	}
        	return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both entity fields are described as PrimitiveType.class_; unknown ids go to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
        	switch(fieldId % 10)
        	{
				case 7:
					if(fieldId == 1020647)
						return new Fdef("srcEntity",PrimitiveType.class_,1020647);
					break;
				case 1:
					if(fieldId == 2936101)
						return new Fdef("destEntity",PrimitiveType.class_,2936101);
					break;
        	}
        	return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited fields come first, then srcEntity and destEntity in that order.
        /// </summary>
        public override List<Fdef> getAllFields(){
        	List<Fdef> lst = base.getAllFields();
        	lst.Add(new Fdef("srcEntity",PrimitiveType.class_,1020647));
        	lst.Add(new Fdef("destEntity",PrimitiveType.class_,2936101));
        	return lst;
        }
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
        	switch(fieldId % 10)
        	{
				case 7:
					if(fieldId == 1020647)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1020647);
							case AttributeEnum.XmlElementAttribute:
								// The element form is Unqualified, matching the attribute on the
								// property declaration.
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						// For a known id, kinds other than ProtoMember and XmlElementAttribute
						// give null without consulting the base.
						return null;
					}
					break;
				case 1:
					if(fieldId == 2936101)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2936101);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
        	}
        	return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class-level attributes, including the same 213710132 id used in getClassDef;
        /// other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
        	switch(attributeName)
        	{
	        	case AttributeEnum.ProtoContract:
	        		return new XmlManagedMsg.ProtoContract();
	        	case AttributeEnum.ProtoClass:
	        		return new XmlManagedMsg.ProtoClass(213710132);
	        	case AttributeEnum.SerializableAttribute:
	        		return new System.SerializableAttribute();
	        	case AttributeEnum.XmlRootAttribute:
	        		return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AzureDbRestoreItem"){Namespace="", IsNullable=false};
        	}
        	return null;
        }
    }
}
#pragma warning restore CS1591

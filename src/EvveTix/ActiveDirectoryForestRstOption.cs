#pragma warning disable CS1591

namespace EvveTix
{
    /// <remarks/>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(208259108)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ActiveDirectoryForestRstOption", Namespace="", IsNullable=false)]
    public class ActiveDirectoryForestRstOption : ProcessingInfoBase
    {
        
        private int runbookIdField;
        
        private bool runbookIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14390319)]
        public int runbookId
        {
            get
            {
                return this.runbookIdField;
            }
            set
            {
                this.runbookIdField = value;
                // Any assignment, even of 0, marks the field as set; there is no way to clear the
                // flag again through this property.
                this.runbookIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrunbookIdSet
        {
            get
            {
                return this.runbookIdFieldSpecified;
            }
            // Writes are ignored, so the flag can only change by assigning runbookId; serializers
            // that set this property leave it untouched.
            set
            {
            }
        }
        
		/// <summary>
		/// Class meta info.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ActiveDirectoryForestRstOption", "EvveTix", 208259108); }
		
		/// <summary>
		/// Given a field id, return its value and whether it is set. Fields not of our own class are handed to the parent class.
		/// </summary>
		/// <param name="fieldId"></param>
		/// <param name="fieldValue"></param>
		/// <returns></returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// The last decimal digit acts as a quick filter: only ids ending in 9 can belong to
			// this class, so others skip straight to the parent. 14390319 ends in 9 and passes.
			if (fieldId % 10 == 9)
            {				// Our own fields
				if (fieldId == 14390319)
				{
					fieldValue = this.runbookId;
					// Returns the set flag rather than true, so an unset field still yields its
					// default 0 in fieldValue but reports false.
					return this.runbookIdFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			if (fieldId % 10 == 9)
            {				
				if (fieldId == 14390319)
				{
					// Goes through the property so the set flag is raised; a value that is not a
					// boxed int throws InvalidCastException here.
					this.runbookId = (int)fieldValue;
					return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			// This class has no list or map fields, so no element, key or value instances are
			// created.
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}
		
		
		/// <summary>
		/// To decode from string back to binary field id.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			if (fieldName == "runbookId") 
			{
					return 14390319;
			}
			return base.getNameToFieldId(fieldName);
		}

        /// <summary>
        /// Given field Id, return field reflection data structure. So that a caller can reflect on this field
		/// 
        /// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
            if (fieldId % 10 == 9)
            {
				if (fieldId == 14390319)
                {
					// The same id and name must match the ProtoMember attribute and getAllFields,
					// or lookups by name and id will disagree.
					return new XmlManagedMsg.Fdef( "runbookId", XmlManagedMsg.PrimitiveType.int_, 14390319, false, false);
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Return the field meta info of each field of this class.
		///  Useful for message handling, such as serialization, deserialization, creating C# code etc.
		///  Our parent has a similar function that returns meta info of parent's fields.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Parent fields come first, then this class's field is appended.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef( "runbookId", XmlManagedMsg.PrimitiveType.int_, 14390319, false, false));
			return list;
		}
		
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			if (fieldId % 10 == 9)
			{// Our own fields
				if (fieldId == 14390319)
				{ // Our own fields
					
					// Attribute kinds not listed here return null for this field instead of
					// falling back to the parent.
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14390319L);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					// Must match the ProtoClass id on the class and in getClassDef.
					return new XmlManagedMsg.ProtoClass(208259108L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ActiveDirectoryForestRstOption"){Namespace="", IsNullable=false};
			}
			return null;
		}
		


    }
}
#pragma warning restore CS1591

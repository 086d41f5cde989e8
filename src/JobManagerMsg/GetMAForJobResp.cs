/*
 * Models a response message built on ProcessingInfoBase that carries one optional MediaAgentEntity
 * under field id 15937921. The entity is exposed as a typed property with an assignment flag and
 * also through overrides that find fields by numeric id or by name. These overrides answer only
 * for this id and defer everything else to the base class. Because the lookups dispatch on the
 * last digit of the id before the full id, the id, its digit 1 and the name "mediaAgent" must be
 * kept consistent across every member.
 */
namespace JobManagerMsg
{
	using System;


	/// <summary>
	/// This ProtoClass number is repeated in getClassDef and getClassAttribute and must match them.
	/// </summary>
	[System.Serializable()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(365166350)]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_GetMAForJobResp", Namespace="", IsNullable=false)]
	public class GetMAForJobResp : ProcessingInfoBase
	{
		
		private global::CvEntitiesMsg.MediaAgentEntity mediaAgentField;
		private bool mediaAgentFieldSpecified;
		
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(15937921)]
		public global::CvEntitiesMsg.MediaAgentEntity mediaAgent
		{
			get	{ return this.mediaAgentField;}
			// The flag is raised on every assignment, including null.
			set	{ this.mediaAgentField = value; this.mediaAgentFieldSpecified = true;}
		}

		public bool ismediaAgentSet
		{
			get	{ return this.mediaAgentFieldSpecified;}
			// The setter discards its value, so the flag tracks only mediaAgent assignments.
			set	{           }
		}


		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("GetMAForJobResp","JobManagerMsg",365166350);
		}

		//method returns (true or false) by Message -> ref StatusValue -> return specified status.
		public override bool getFieldValue(int fieldId, ref  object fieldValue)
		{
			// 15937921 % 10 is 1, so bucket 1 holds this class's field; other ids ending in 1, and
			// every other digit, reach the base class.
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 15937921:
							// When the field is null, a fresh empty MediaAgentEntity is returned
							// together with false, so a caller never gets null back for this id.
							if(this.mediaAgent == null){
								fieldValue = new global::CvEntitiesMsg.MediaAgentEntity();
								return false;
							}
							fieldValue = mediaAgent; 
							// The field is non-null only after the setter ran, so the flag is true
							// at this point.
							return mediaAgentFieldSpecified;
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue); 
		}

		//method assigns internal variable reference to refer message content.
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 15937921:
							// A value of the wrong type makes the cast throw; null is accepted and
							// still marks the field specified.
							mediaAgent = (global::CvEntitiesMsg.MediaAgentEntity)fieldValue;
							return;
					}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		//method adds key-value in field map field.
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			switch (fieldId % 10)
			{
			}
			// This class has no key-value fields, so every id is handled by the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		//method return new element instance to be added in repeated field.
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			// With no own list field, null is returned for every id and the base class is not
			// asked.
			return null;
		}

		//method return new key instance to be added in map field.
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		//method return new value instance to be added in map field.
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		//method return unique field id from field name.
		public override int getNameToFieldId(string fieldName)
		{

			switch (fieldName)
			{
				// Matching is exact and case-sensitive; any other name is resolved by the base
				// class.
				case "mediaAgent": return 15937921;
			}
			return base.getNameToFieldId(fieldName);
		}

		//methods return field information get/set/count etc.
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 15937921:
							return new global::XmlManagedMsg.Fdef("mediaAgent",global::XmlManagedMsg.PrimitiveType.class_,15937921,false,false);
					}
				break;
			}
			return base.getFieldDef(fieldId); 
		}

		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			// The returned list holds the base class's definitions followed by mediaAgent.
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> flist=base.getAllFields();
			flist.Add(new global::XmlManagedMsg.Fdef("mediaAgent",global::XmlManagedMsg.PrimitiveType.class_,15937921,false,false));
			return flist;
		}

		// check message attribute from field id and attribute name.
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 15937921:
							switch (attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case global::XmlManagedMsg.AttributeEnum.ProtoMember:
									return new global::XmlManagedMsg.ProtoMember(15937921);
							}
							// Unlisted attribute kinds for mediaAgent yield null rather than
							// falling back to the base class.
							return null;
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		// check message attribute.
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetMAForJobResp"){Namespace="",IsNullable=false};
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
					return new global::XmlManagedMsg.ProtoClass(365166350);
			}
			// Only the four kinds above are answered; any other kind gives null without asking the
			// base class.
			return null;
		}
		
	}
}

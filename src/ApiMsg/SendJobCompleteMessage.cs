/*
 * Carries a job-complete notice made of a 64-bit jobId and a 32-bit companyId. Both are written as
 * XML attributes and given ProtoMember numbers. Each property setter stores its value and records
 * that it was set. The generic accessors read, write and describe the two fields by numeric id and
 * hand any other id to ProcessingInfoBase. No list or map fields exist, so the element and map
 * factories always return null.
 */
using CvEntitiesMsg;
using System;
using System.Collections.Generic;

using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using AppMsg;
using System.Xml;


namespace ApiMsg
{
	[System.SerializableAttribute(), 
		ProtoContract(),
		ProtoClass(1979790553),
		XmlRootAttribute("Api_SendJobCompleteMessage", Namespace="", IsNullable=false)]
	public  class SendJobCompleteMessage :  ProcessingInfoBase
	{
		/// <summary>
		/// A value type, so it reads as 0 until assigned. Only jobIdFieldSpecified tells an unset
		/// field apart from an explicit 0. The same is true for companyIdField.
		/// </summary>
		private long jobIdField;

		private bool jobIdFieldSpecified;

		private int companyIdField;

		private bool companyIdFieldSpecified;

		/// <summary>
		/// XmlAttribute makes XmlSerializer write jobId as an attribute of the root element, not as
		/// a child element.
		/// </summary>
		[XmlAttribute(),
			ProtoMember(633272)]
		public long jobId
		{
			get
			{
				return (this.jobIdField);
			}
			set
			{
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this flag changes only through the jobId setter.
		/// </summary>
		public bool isjobIdSet
		{
			get
			{
				return jobIdFieldSpecified;
			}
			
			set
			{
			}
		}

		[XmlAttribute(),
			ProtoMember(13245048)]
		public int companyId
		{
			get
			{
				return (this.companyIdField);
			}
			set
			{
				this.companyIdField = value;
				this.companyIdFieldSpecified = true;
			}
		}
		
		public bool iscompanyIdSet
		{
			get
			{
				return companyIdFieldSpecified;
			}
			
			set
			{
			}
		}

		public override Cdef getClassDef( ) 
		{
			return new Cdef ("SendJobCompleteMessage","ApiMsg", 1979790553);
		}
		
		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			// 633272 % 10 is 2 and 13245048 % 10 is 8, so each id has its own case. Any other last
			// digit, or an id not matched inside a case, goes to the base class.
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 633272: 
							// No null check is needed for a value type. An unset field boxes 0 and
							// returns false.
							fieldValue = jobId; 
							return jobIdFieldSpecified;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 13245048: 
							fieldValue = companyId; 
							return companyIdFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 633272: 
							// Unboxing needs the exact type. A boxed int passed for jobId throws
							// InvalidCastException even though an int fits in a long, and a null
							// fieldValue throws NullReferenceException.
							jobId = (long)fieldValue; 
							return;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 13245048: 
							companyId = (int)fieldValue; 
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override Object getElementInstance(int fieldId)
		{	
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override Int32 getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "jobId": return 633272;
				case "companyId": return 13245048;
			}
			return base.getNameToFieldId(fieldName); 
		}

		public override Fdef getFieldDef(Int32 fieldId)
		{		
			switch (fieldId % 10)
			{	
				case 2:
					switch (fieldId)
					{
						// longlong_ and int_ match the long and int properties. The fourth
						// argument is false because neither field is a list.
						case 633272: return new Fdef ("jobId", PrimitiveType.longlong_, 633272, false, false) ;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 13245048: return new Fdef ("companyId", PrimitiveType.int_, 13245048, false, false) ;
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List <Fdef> ret = base.getAllFields();

			// Appended after the base class's fields, jobId first and then companyId.
			ret.Add(new Fdef ("jobId", PrimitiveType.longlong_, 633272, false, false));
			ret.Add(new Fdef ("companyId", PrimitiveType.int_, 13245048, false, false));

			return ret;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{	
				case 2:
					switch (fieldId)
					{
						case 633272:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember: return new ProtoMember(633272);
									
								// Matches the parameterless XmlAttribute on the property. A kind
								// such as XmlElementAttribute returns null for this id.
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
									
							}
							return null;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 13245048:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember: return new ProtoMember(13245048);
									
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
									
							}
							return null;
					}
					break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Any attribute kind other than the four on the class returns null, and the base class is
		/// not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(1979790553);
					
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_SendJobCompleteMessage"){Namespace="", IsNullable=false};
				default: return null;
			}
		}
	}
}

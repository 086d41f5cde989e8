namespace JobManagerMsg
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	[Serializable()]
	[ProtoContract()]
	[ProtoClass(354568994)]
	[XmlRoot("JobManager_JMAuxCopyJobUpdateBulk", Namespace="", IsNullable=false)]
	public class JMAuxCopyJobUpdateBulk : ProcessingInfoBase
	{

		private long jobIDField;
		private bool jobIDFieldSpecified;
		private bool ackExpectedField;
		private bool ackExpectedFieldSpecified;
		private List<JMAuxCopyJobUpdate> auxJobUpdateField;
		private bool auxJobUpdateFieldSpecified;
		private string tokenField;
		private bool tokenFieldSpecified;
	
		[XmlAttribute()]
		[ProtoMember(633240L)]
		public long jobID
		{
			get
			{
				return this.jobIDField;
			}
			set
			{
				this.jobIDField = value;
				this.jobIDFieldSpecified = true;
			}
		}

		public bool isjobIDSet
		{
			get
			{
				return this.jobIDFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[ProtoMember(2263649L)]
		public bool ackExpected
		{
			get
			{
				return this.ackExpectedField;
			}
			set
			{
				this.ackExpectedField = value;
				this.ackExpectedFieldSpecified = true;
			}
		}

		public bool isackExpectedSet
		{
			get
			{
				return this.ackExpectedFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("auxJobUpdate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("JobManagerMsg.JMAuxCopyJobUpdate")]
		[ProtoMember(3457154L)]
		public List<JMAuxCopyJobUpdate> auxJobUpdate
		{
			get
			{
				return this.auxJobUpdateField;
			}
			set
			{
				this.auxJobUpdateField = value;
				this.auxJobUpdateFieldSpecified = true;
			}
		}

		public bool isauxJobUpdateSet
		{
			get
			{
				return this.auxJobUpdateFieldSpecified;
			}
			set
			{
			}
		}

		[Sensitive()]
		[XmlAttribute()]
		[ProtoMember(9878009L)]
		public string token
		{
			get
			{
				return this.tokenField;
			}
			set
			{
				this.tokenField = value;
				this.tokenFieldSpecified = true;
			}
		}

		public bool istokenSet
		{
			get
			{
				return this.tokenFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			Cdef r = new Cdef("JMAuxCopyJobUpdateBulk", "JobManagerMsg", 354568994);
			return r;
		}

#if !BARE_C
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId)
			{
				case 633240:
					fieldValue = (object)this.jobID;
					return this.jobIDFieldSpecified;
				case 2263649:
					fieldValue = (object)this.ackExpected;
					return this.ackExpectedFieldSpecified;
				case 3457154:
					if (this.auxJobUpdate == null)
					{
						fieldValue = new List<JMAuxCopyJobUpdate>();
						return false;
					}
					fieldValue = auxJobUpdate;
					return this.auxJobUpdateFieldSpecified;
				case 9878009:
					fieldValue = (object)this.token;
					return this.tokenFieldSpecified;
				default: return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
				case 633240:
					this.jobID = (long)fieldValue;
					break;
				case 2263649:
					this.ackExpected = (bool)fieldValue;
					break;
				case 3457154:
					this.auxJobUpdate = (List<JMAuxCopyJobUpdate>)fieldValue;
					break;
				case 9878009:
					this.token = (string)fieldValue;
					break;
				default: base.setFieldValue(fieldId, fieldValue); break;
			}
		}
#endif

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int subFieldId = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			int subFieldId = fieldId % 10;
			switch (fieldId)
			{
				case 3457154: return new JMAuxCopyJobUpdate();
				default: return null;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int subFieldId = fieldId % 10;
			switch (fieldId)
			{
				default: return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			int subFieldId = fieldId % 10;
			switch (fieldId)
			{
				default: return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "jobID": return 633240;
				case "ackExpected": return 2263649;
				case "auxJobUpdate": return 3457154;
				case "token": return 9878009;
				default: return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				case 633240: { Fdef r = new Fdef("jobID", PrimitiveType.longlong_, 633240, false, false); return r; }
				case 2263649: { Fdef r = new Fdef("ackExpected", PrimitiveType.boolean_, 2263649, false, false); return r; }
				case 3457154: { Fdef r = new Fdef("auxJobUpdate", PrimitiveType.class_, 3457154, true, false); return r; }
				case 9878009: { Fdef r = new Fdef("token", PrimitiveType.string_, 9878009, false, false); return r; }
				default: return base.getFieldDef(fieldId);
			}
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> r = base.getAllFields();
			r.Add(new Fdef("jobID", PrimitiveType.longlong_, 633240, false, false));
			r.Add(new Fdef("ackExpected", PrimitiveType.boolean_, 2263649, false, false));
			r.Add(new Fdef("token", PrimitiveType.string_, 9878009, false, false));
			r.Add(new Fdef("auxJobUpdate", PrimitiveType.class_, 3457154, true, false));
			return r;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId)
			{
				case 633240: switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember: return new ProtoMember(633240L);
						default: return null;
					}
				case 3457154: switch (attributeName)
					{
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("auxJobUpdate") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListAttribute: return new ListAttribute("JobManagerMsg.JMAuxCopyJobUpdate");
						case AttributeEnum.ProtoMember: return new ProtoMember(3457154L);
						default: return null;
					}
				case 2263649: switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember: return new ProtoMember(2263649L);
						default: return null;
					}
				case 9878009: switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember: return new ProtoMember(9878009L);
						case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
						default: return null;
					}
				default: return base.getFieldAttribute(fieldId, attributeName);
			}
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMAuxCopyJobUpdateBulk") { Namespace="", IsNullable=false };
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(354568994);
				default: return null;
			}
		}
	}
}

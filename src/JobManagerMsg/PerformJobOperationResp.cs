/*
 * Answers a job operation request with a list of errors, stored beside a flag that its setter
 * raises so that an assigned list can be told from one never given. The serialization overrides
 * expose that single list under id 13987691, whose last digit 1 selects the only switch bucket.
 * Other ids go to the base class in the value, definition and attribute lookups and in
 * addMapEntryInField. getElementInstance and the map-instance lookups return null for them
 * instead.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerMsg
{
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(357829243)]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_PerformJobOperationResp", Namespace = "", IsNullable = false)]
	public class PerformJobOperationResp : ProcessingInfoBase
	{
		private List<GenericResp> errorsField;
		private bool errorsFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("errors", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("JobManagerMsg.GenericResp")]
		[ProtoMember(13987691)]
		public List<GenericResp> errors
		{
			get
			{
				return this.errorsField;
			}
			// Assigning null still marks the list present, yet getFieldValue reports a null list
			// as absent.
			set
			{
				this.errorsField = value;
				this.errorsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Setting this property has no effect; the flag follows only assignments to errors.
		/// </summary>
		public bool iserrorsSet
		{
			get
			{
				return this.errorsFieldSpecified;
			}
			set
			{
			}
		}
		#region Serialization Related Part
		public override Cdef getClassDef()
		{
			return new Cdef("PerformJobOperationResp", "JobManagerMsg", 357829243);
		}

		/// <summary>
		/// Returns whether errors should be written. For a null list the caller receives a new
		/// empty list and false; otherwise it receives the stored list and its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 1:
					if (fieldId == 13987691) {
						if (errors == null) {
							fieldValue = new List<GenericResp>();
							return false;
						}
						fieldValue = errors;
						return errorsFieldSpecified;
					}
				
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Throws InvalidCastException if fieldValue is not a List&lt;GenericResp&gt;. A null is
		/// accepted and recorded as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 1:
					if (fieldId == 13987691) {
						errors = (System.Collections.Generic.List<GenericResp>)fieldValue;
						return;
					}
				
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch (fieldId%10) {
				case 1:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Builds each GenericResp that is filled in while the errors list is read.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				case 1:
					if (fieldId == 13987691) {
						return new GenericResp();
					}
				
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// No map field exists, so both map-instance lookups return null for any id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId){
			switch (fieldId%10) {
				case 1:
				break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId){
			switch (fieldId%10) {
				case 1:
				break;
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "errors":
					return 13987691;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 1:
					if (fieldId == 13987691)
					return new Fdef("errors", PrimitiveType.class_, 13987691, true, false);
				
				break;
			}
			return base.getFieldDef(fieldId);
			
		}
		
		/// <summary>
		/// Appends the errors definition to the base class's list; it must match what getFieldDef
		/// returns for 13987691.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("errors", PrimitiveType.class_, 13987691, true, false));
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 1:
					if (fieldId == 13987691) {
						switch (attributeName) {
							case AttributeEnum.ListAttribute: 
							return new ListAttribute("JobManagerMsg.GenericResp");
						  	case AttributeEnum.ProtoMember: 
							return new ProtoMember(13987691);
						  	case AttributeEnum.XmlElementAttribute: 
							return new System.Xml.Serialization.XmlElementAttribute("errors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
				
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Unknown attribute kinds return null rather than going to the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: 
					return new ProtoContract();
				case AttributeEnum.ProtoClass: 
					return new ProtoClass(357829243);
				case AttributeEnum.SerializableAttribute: 
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: 
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_PerformJobOperationResp") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		#endregion
	}
}

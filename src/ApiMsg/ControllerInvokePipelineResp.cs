/*
 * Wraps a list of ControllerInvokeResp objects in a message that XmlSerializer and the
 * ProtoContract attributes can handle, and exposes the list through generic accessors keyed by a
 * numeric field id. The typed property stores the list and records that it was set. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute look up an id by its last digit and then by
 * exact match, and pass any id they do not know to ProcessingInfoBase. The id 1341410 and the
 * class number 1990460166 are repeated in the attributes and in every method, so all copies must
 * stay equal.
 */
using CvEntitiesMsg;
using System;
using System.Collections.Generic;

using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using AppMsg;


namespace ApiMsg
{
	[System.SerializableAttribute(), 
		ProtoContract(),
		ProtoClass(1990460166),
		XmlRootAttribute("Api_ControllerInvokePipelineResp", Namespace="", IsNullable=false)]
	public  class ControllerInvokePipelineResp :  ProcessingInfoBase
	{
		/// <summary>
		/// Null until the property setter or setFieldValue assigns it. The getter hands back this
		/// same list, so a caller that adds to it changes the message.
		/// </summary>
		private System.Collections.Generic.List<ControllerInvokeResp> controllerInvokeRespListField;

		/// <summary>
		/// Turns true on the first assignment, even an assignment of null. Nothing in this class
		/// sets it back to false.
		/// </summary>
		private bool controllerInvokeRespListFieldSpecified;

		[XmlElementAttribute("controllerInvokeRespList", Form=XmlSchemaForm.Unqualified),
			List("ApiMsg.ControllerInvokeResp"),
			ProtoMember(1341410)]
		public System.Collections.Generic.List<ControllerInvokeResp> controllerInvokeRespList
		{
			get
			{
				return (this.controllerInvokeRespListField);
			}
			set
			{
				this.controllerInvokeRespListField = value;
				this.controllerInvokeRespListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the flag only. Its setter throws away the value, so the flag changes only
		/// through the list property's setter.
		/// </summary>
		public bool iscontrollerInvokeRespListSet
		{
			get
			{
				return controllerInvokeRespListFieldSpecified;
			}
			
			set
			{
			}
		}

		public override Cdef getClassDef( ) 
		{
			return new Cdef ("ControllerInvokePipelineResp","ApiMsg", 1990460166);
		}
		
		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			// Ids are grouped by their last decimal digit before the exact match. 1341410 % 10 is
			// 0, so it is found under case 0; any other id goes to the base class.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 1341410: 
							// A null list yields a new empty list and false even when the flag is
							// true, so the caller always gets a non-null list for this id.
							if (this.controllerInvokeRespList == null) { fieldValue = new System.Collections.Generic.List<ControllerInvokeResp>(); return false; }
							fieldValue = controllerInvokeRespList; 
							return controllerInvokeRespListFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 1341410: 
							// The cast throws if fieldValue is not a List of ControllerInvokeResp.
							// A null value is accepted and still marks the field as set.
							controllerInvokeRespList = (System.Collections.Generic.List<ControllerInvokeResp>)fieldValue; 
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

		/// <summary>
		/// Gives a new element for a list field so a reader can fill it. An unknown id gets null
		/// here, and the base class is not asked.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{	
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 1341410: 
							return new ControllerInvokeResp();
					}
					break;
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
				case "controllerInvokeRespList": return 1341410;
			}
			return base.getNameToFieldId(fieldName); 
		}

		public override Fdef getFieldDef(Int32 fieldId)
		{		
			switch (fieldId % 10)
			{	
				case 0:
					switch (fieldId)
					{
						case 1341410: return new Fdef ("controllerInvokeRespList", PrimitiveType.class_, 1341410, true, false) ;
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List <Fdef> ret = base.getAllFields();

			ret.Add(new Fdef ("controllerInvokeRespList", PrimitiveType.class_, 1341410, true, false));

			return ret;
		}

		/// <summary>
		/// A known field returns null for an attribute kind it does not declare, instead of asking
		/// the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{	
				case 0:
					switch (fieldId)
					{
						case 1341410:
							switch (attributeName)
							{
								case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.ControllerInvokeResp");
								
								case AttributeEnum.ProtoMember: return new ProtoMember(1341410);
									
								case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("controllerInvokeRespList"){Form=XmlSchemaForm.Unqualified};
									
							}
							return null;
					}
					break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(1990460166);
					
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_ControllerInvokePipelineResp"){Namespace="", IsNullable=false};
				default: return null;
			}
		}
	}
}

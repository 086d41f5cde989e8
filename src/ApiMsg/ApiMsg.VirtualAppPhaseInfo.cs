/*
 * VirtualAppPhaseInfo groups a phase-level failure response with a list of VirtualAppJobInfo job
 * records. It follows the same pattern as the job class: setters raise Specified flags, is...Set
 * properties expose them, and numeric field ids equal to the ProtoMember numbers drive the
 * overridden accessors. Lookups fall back to ProcessingInfoBase for ids and names not declared
 * here. getElementInstance also supplies new VirtualAppJobInfo objects so that a reader can fill
 * the job list one element at a time.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace ApiMsg
{
	[ProtoClass( 1991977523)]
	[Serializable]
	[XmlRoot("Api_VirtualAppPhaseInfo", Namespace="", IsNullable=false)]
	[ProtoContract]
	public class VirtualAppPhaseInfo : ProcessingInfoBase
	{
		#region fields
		/// <summary>
		/// As in the job class, each Specified flag is set by its property setter, even for null,
		/// and is never cleared here.
		/// </summary>
		private GenericResp failureField;
		private bool failureFieldSpecified;
		private System.Collections.Generic.List<VirtualAppJobInfo> jobField;
		private bool jobFieldSpecified;
	#endregion
		/// <summary>
		/// This failure field shares id 3944842 with VirtualAppJobInfo.failure but uses a different
		/// LocaleMsg id.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39715942L)]
		[ProtoMember(3944842L)]
		public GenericResp failure
		{
			get	{return this.failureField;}
			set {this.failureField = value;failureFieldSpecified = true;}
		}
		public bool isfailureSet
		{
			get { return this.failureFieldSpecified;}
			set {}
		}
		/// <summary>
		/// With XmlElement("job") on the list, each VirtualAppJobInfo is serialized as a repeated
		/// &lt;job&gt; element with no wrapper.
		/// </summary>
		[XmlElement("job", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39715941L)]
		[List("ApiMsg.VirtualAppJobInfo")]
		[ProtoMember(105405L)]
		public System.Collections.Generic.List<VirtualAppJobInfo> job
		{
			get	{return this.jobField;}
			set {this.jobField = value;jobFieldSpecified = true;}
		}
		public bool isjobSet
		{
			get { return this.jobFieldSpecified;}
			set {}
		}
		#region get field definition
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef( "VirtualAppPhaseInfo", "ApiMsg", 1991977523);
		}
		#endregion
		#region get field value
		/// <summary>
		/// For example, job is 105405, and 105405 % 10 = 5 selects case 5. A null list returns a
		/// new empty list with false; otherwise the stored list is returned with jobFieldSpecified.
		/// Ids not matched here go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{ 
				case 2:
					switch(fieldId)
					{
						case 3944842:
														if(failure == null)
														{
															fieldValue = new GenericResp();
															return false;
														}
														fieldValue = this.failure; 
														return failureFieldSpecified;
						default: break;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 105405:
														if(job == null)
														{
															fieldValue = new System.Collections.Generic.List<VirtualAppJobInfo>();
															return false;
														}
														fieldValue = this.job; 
														return jobFieldSpecified;
						default: break;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		#endregion
		#region set field value
		/// <summary>
		/// The casts are exact, so job must receive a List&lt;VirtualAppJobInfo&gt;. Passing
		/// another collection type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{ 
				case 2:
					switch(fieldId)
					{
						case 3944842:
														this.failure = (GenericResp)fieldValue; return;
						default: break;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 105405:
														this.job = (System.Collections.Generic.List<VirtualAppJobInfo>)fieldValue; return;
						default: break;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		#endregion

		#region Map property Set
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			switch(fieldId%10)
			{ 
				default: break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent );
		}
		#endregion
		/// <summary>
		/// For the job id this returns a fresh VirtualAppJobInfo to serve as one list element. Any
		/// other id ending in 5 returns null from the inner default, and all remaining ids return
		/// null without consulting the base class.
		/// </summary>
		public override object getElementInstance( int fieldId)
		{
			switch(fieldId%10)
			{ 
				case 5:
					switch(fieldId)
					{
						case 105405:
							return new VirtualAppJobInfo();
						default: return null;
					}
				default: break;
			}
			return null;
		}
		/// <summary>
		/// The match is case-sensitive, and unlisted names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "failure":
					return 3944842;
				case "job":
					return 105405;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override object getMapKeyInstance( int fieldId)
		{
			switch(fieldId%10)
			{ 
				default: break;
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{ 
				default: break;
			}
			return null;
		}
		/// <summary>
		/// The first flag is true for job, matching its list shape, and false for failure.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
		{
			switch(fieldId%10)
			{ 
				case 2:
					switch(fieldId)
					{
						case 3944842:
							return new XmlManagedMsg.Fdef("failure", XmlManagedMsg.PrimitiveType.class_, 3944842U,false,false);
						default: break;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 105405:
							return new XmlManagedMsg.Fdef("job", XmlManagedMsg.PrimitiveType.class_, 105405U,true,false);
						default: break;
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Base definitions come first, followed by failure and job.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("failure", XmlManagedMsg.PrimitiveType.class_, 3944842U,false,false));
			result.Add(new XmlManagedMsg.Fdef("job", XmlManagedMsg.PrimitiveType.class_, 105405U,true,false));
			return result;
		}
		/// <summary>
		/// This mirrors the property attributes for failure and job. Unsupported attribute kinds
		/// return null, and unknown ids go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{ 
				case 2:
					switch(fieldId)
					{
						case 3944842:
							switch(attributeName)
							{
								case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId = 39715942L};
								case AttributeEnum.ProtoMember: return new ProtoMember(3944842L);
							}
							return null;
						default: break;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 105405:
							switch(attributeName)
							{
								case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("job") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.VirtualAppJobInfo");
								case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId = 39715941L};
								case AttributeEnum.ProtoMember: return new ProtoMember(105405L);
							}
							return null;
						default: break;
					}
					break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		/// <summary>
		/// This mirrors the class-level attributes and returns null for any other kind without
		/// consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_VirtualAppPhaseInfo") {Namespace = "",IsNullable = false};
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(1991977523);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			}
			return null;
		}
	}
}

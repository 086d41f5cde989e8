/*
 * Wraps a list of ApiAssistantThreadDetails objects as a message and exposes that single field
 * through the generic field-id interface inherited from ProcessingInfoBase. The threads setter
 * raises a private flag so callers can tell an assigned list from an untouched one, and
 * getFieldValue and setFieldValue both go through that property. Creating a list element returns a
 * new ApiAssistantThreadDetails, which links this type to the thread details type. Ids and names
 * this class does not own go to the base class.
 */
namespace ApiMsg
{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using XmlManagedMsg;
	
	
	/// <summary>
	/// List of query threads.
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(1980198636)]
	[System.Xml.Serialization.XmlRootAttribute("Api_ApiAssistantThreadList", Namespace="", IsNullable=false)]
	public class ApiAssistantThreadList : ProcessingInfoBase
	{
		/// <summary>
		/// The flag starts false and becomes true on the first assignment to threads, even when the
		/// assigned list is null or empty.
		/// </summary>
		private System.Collections.Generic.List<ApiAssistantThreadDetails> threadsField;
		private bool threadsFieldSpecified;
		
		/// <summary>
		/// List of threads
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("threads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("ApiMsg.ApiAssistantThreadDetails")]
		[ProtoMember(4240297)]
		public System.Collections.Generic.List<ApiAssistantThreadDetails> threads { get
		{
			return this.threadsField;
		}
		set
		{
			this.threadsField = value;
			this.threadsFieldSpecified = true;
		}
		}
		
		/// <summary>
		/// The setter is empty, so assigning isthreadsSet has no effect.
		/// </summary>
		public bool isthreadsSet { get { return this.threadsFieldSpecified; } set { } }
		
		/// <summary>
		/// The class id equals the ProtoClass number on the class and the one returned by
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("ApiAssistantThreadList", "ApiMsg", 1980198636);
		}
		
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
			if(fieldId == 4240297) {
				// A null list is reported as a new empty list with false, so a caller never
				// receives null, even when threads was set to null.
				if((this.threads == null)) {
					fieldValue = new List<ApiAssistantThreadDetails>();
					return false;
				}
				fieldValue = this.threads;
				return threadsFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue) {
			if(fieldId == 4240297) {
				// A value that is not a List of ApiAssistantThreadDetails throws
				// InvalidCastException; null is accepted and marks the field as set.
				this.threads = (List<ApiAssistantThreadDetails>)fieldValue;
				return ;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Each call returns a fresh element for the threads list; other ids get null rather than
		/// the base class result.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			if(fieldId == 4240297) {
				return new ApiAssistantThreadDetails();
			}
			return null;
		}
		
		/// <summary>
		/// No map fields exist here, so the key and value factories return null.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId) {
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			if(fieldName == "threads") {
				return 4240297;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			if(fieldId == 4240297) {
				return new Fdef("threads", XmlManagedMsg.PrimitiveType.class_, 4240297, true, false);
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base fields come first and threads is appended last; its true flag marks it as the list
		/// field.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("threads", XmlManagedMsg.PrimitiveType.class_, 4240297, true, false));
			return allFields;
		}

		/// <summary>
		/// Each request builds a new attribute that mirrors the threads property; kinds it lacks,
		/// such as XmlAttribute, return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			if(fieldId == 4240297) {
				if((attributeName == AttributeEnum.XmlElementAttribute)) {
					var attr = new System.Xml.Serialization.XmlElementAttribute("threads");
					attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return attr;
				}
				else if((attributeName == AttributeEnum.ListAttribute)) {
					return new ListAttribute("ApiMsg.ApiAssistantThreadDetails");
				}
				else if((attributeName == AttributeEnum.ProtoMember)) {
					return new ProtoMember(4240297);
				}
				else {
					return null;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Only the four class-level attributes are answered; anything else returns null without
		/// asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			if((attributeName == AttributeEnum.SerializableAttribute)) {
				return new System.SerializableAttribute();
			}
			else if((attributeName == AttributeEnum.XmlRootAttribute)) {
				return new System.Xml.Serialization.XmlRootAttribute("Api_ApiAssistantThreadList") { Namespace = "", IsNullable=false};
			}
			else if((attributeName == AttributeEnum.ProtoContract)) {
				return new ProtoContract();
			}
			else if((attributeName == AttributeEnum.ProtoClass)) {
				return new ProtoClass(1980198636);
			}
			else {
				return null;
			}
		}
	}
}

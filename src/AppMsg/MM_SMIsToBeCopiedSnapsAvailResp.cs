/*
 * Carries a list of long job ids and a private flag raised by the list's setter. The
 * ProcessingInfoBase overrides expose the list as repeated field 2854331. getNameToFieldId maps
 * the name jobIds to that id, and getFieldDef and getAllFields describe it as a repeated longlong_
 * field. getFieldValue and setFieldValue then read and write the list, and any other id or name
 * goes to the base class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// Class MM_SMIsToBeCopiedSnapsAvailResp 
	/// </summary>
	[ProtoContract]
	[ProtoClass(511569435)]
	[Serializable]
	[XmlRoot("App_MM_SMIsToBeCopiedSnapsAvailResp",Namespace="", IsNullable = false)]
	public class MM_SMIsToBeCopiedSnapsAvailResp : ProcessingInfoBase
	{
		#region Private Members
	/// <summary>
	/// jobIds
	/// </summary>
	private List<long> jobIdsField;

	/// <summary>
	/// Whether jobIdsField has been set or not.
	/// </summary>
	private bool jobIdsFieldSpecified;
	#endregion // Private Members


		#region Public Properties
		/// <summary>
		/// The jobIds
		/// </summary>
		[XmlElement("jobIds",  Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("long")]
		[LocaleMsg(messageId=36318220)]
		[ProtoMember(2854331)]
		public List<long> jobIds
		{
				get
				{
					return this.jobIdsField;
				}
				set
				{
					this.jobIdsField = value;
					// Any assignment, null included, raises the flag. Nothing in this class lowers
					// it again.
					this.jobIdsFieldSpecified =  true;
				}
		}
		
		/// <summary>
		/// Returns the flag raised by the jobIds setter. Assignments here are discarded.
		/// </summary>
		public bool isjobIdsSet
		{
			get{
			return this.jobIdsFieldSpecified;
			}
			set{
			}
		}
		#endregion // Public Properties
		#region Base Overridden Methods
		public override Cdef getClassDef()
		{
			return new Cdef(
				"MM_SMIsToBeCopiedSnapsAvailResp", //name 
				"AppMsg", //namespace 
				511569435 );//messageId   
		}

		public override bool getFieldValue( int fieldId, ref object fieldValue)
		{
			// 2854331 % 10 = 1 selects the only bucket used here. Every other id ends at the base
			// class.
			switch( fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 2854331:
							// A null list yields a new empty List<long> and false, so the caller
							// never receives null for this id.
							if (this.jobIds == null)
							{
								fieldValue = new List<long>();
								return false;
							}
							fieldValue = this.jobIds; 
							return this.jobIdsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue( int  fieldId, object fieldValue)
		{
			// The cast requires a List<long>. Any other type, an array of longs included, throws
			// InvalidCastException. Null is accepted and marks the field as specified.
			switch( fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 2854331:
							this.jobIds= ( List<long>)fieldValue; 
							break;
						default:
							base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}

		public override void addMapEntryInField( int  fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch( fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
					break;
			}
		}

		public override object getElementInstance( int  fieldId)
		{
			// Returns null for every id, jobIds included, without consulting the base class.
			switch( fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int  fieldId)
		{
			// There are no map fields, so this method and getMapValueInstance always return null.
			switch( fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int  fieldId)
		{
			switch( fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch( fieldName)
			{
				case "jobIds":
					return 2854331;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef( int fieldId)
		{
			switch( fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						// The list is described as repeated with longlong_ elements, matching
						// List<long>.
						case 2854331:
							return new Fdef(
								"jobIds",//name
								PrimitiveType.longlong_, //fieldType
								2854331, //messageId
								true, //repeated
								false //isMap
								);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// The single jobIds definition is appended after the base fields.
			List<Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add(new Fdef(
					"jobIds",
					PrimitiveType.longlong_,
					2854331,
					true, //repeated
					false //isMap
					));
			return fieldDefs;
		}

		public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
		{
			// For id 2854331, an attribute kind outside the four listed returns null rather than
			// going to the base class.
			switch( fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
							case (int)2854331:
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute: //"XmlElement", //XmlElement
									return new System.Xml.Serialization.XmlElementAttribute("jobIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ListAttribute: //"List", //List
									return new ListAttribute("long");
								case AttributeEnum.LocaleMsgAttribute: //"LocaleMsg", //LocaleMsg
									return new LocaleMsgAttribute() {messageId = 36318220};							
								case AttributeEnum.ProtoMember: //"ProtoMember", //ProtoMember
									return new ProtoMember(2854331);
							}
							return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute( AttributeEnum attributeName)
		{
			// Attribute kinds not listed return null, and the base class is not consulted.
			switch ( attributeName)
			{
				case AttributeEnum.ProtoContract: //"ProtoContract", //ProtoContract
					return new ProtoContract();
				case AttributeEnum.ProtoClass: //"ProtoClass", //ProtoClass
					return new ProtoClass(511569435);
			   case AttributeEnum.SerializableAttribute: //"Serializable", //Serializable
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: //"XmlRoot", //XmlRoot
					return new System.Xml.Serialization.XmlRootAttribute("App_MM_SMIsToBeCopiedSnapsAvailResp") { Namespace="", IsNullable = false };
			}
			return null;
		}
		#endregion // Base Overridden Methods

	}//end of class
}//end of namespace

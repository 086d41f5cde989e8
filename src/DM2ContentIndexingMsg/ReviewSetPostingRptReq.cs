using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using DM2ContentIndexingMsg;

namespace DM2ContentIndexingMsg
{
	/// <summary>
	/// Request message for a posting report on a review-set job. It follows the same field-id and
	/// Specified-flag scheme as the other messages.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(239584000)]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ReviewSetPostingRptReq", Namespace="", IsNullable=false)]
	public class ReviewSetPostingRptReq : ProcessingInfoBase
	{

		private int jobIdField;

		/// <summary>
		/// This is set to true by the jobId setter. Since jobId is an int, a reader can tell an
		/// explicit 0 from one never assigned only through this flag.
		/// </summary>
		public bool jobIdFieldSpecified;

		/// <filterpriority>2</filterpriority>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=2013267255)]
		[ProtoMember(633272)]
		public int jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}

		/// <filterpriority>2</filterpriority>
		public bool isjobIdSet
		{
			get
			{
				return this.jobIdFieldSpecified;
			}
			set
			{
			}
		}





		/// <summary>
		/// Method that returns the Class Definition.
		/// </summary>
		/// <returns> Class Definition. </returns>

		public override Cdef getClassDef()
		{
			return new Cdef("ReviewSetPostingRptReq", "DM2ContentIndexingMsg", 239584000);
		}

		/// <summary>
		/// Method to get values from a  field id
		///Returns TRUE if the value retrived is from formal parameter ONLY
		///Returns FALSE If the value has its corresponging field set to false.
		/// </summary>
		/// <param name="fieldId"> </param>
		/// <param name="fieldValue"> </param>

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 633272 % 10 = 2, so jobId is the only field in bucket 2, and every other id goes to
			// the base class.
			int range = fieldId % 10;

			switch (range)
			{
				case 2:
				{
					switch (fieldId)
					{
						case 633272:
							// The int is boxed into fieldValue whether or not it was set. The
							// return value says which case it is.
							fieldValue = this.jobId;
							return this.jobIdFieldSpecified;
					}

					break;
				}

			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Method to set values for the field id provided.
		/// </summary>
		/// <param name="fieldId"> </param>
		/// <param name="fieldValue"> </param>

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int range = fieldId % 10;

			switch (range)
			{
				case 2:
				{
					switch (fieldId)
					{
						case 633272:
							// Unboxing throws if fieldValue is null or is not an int.
							this.jobId = ((int)(fieldValue));
							return;
					}

					break;
				}

			}

			base.setFieldValue(fieldId, fieldValue);
		}

		///<summary>
		///Method to manipulate map types
		/// </summary>
		/// <param name="fieldId"></param>
		/// <param name="fieldKeyContent"></param>
		/// <param name="fieldValueContent"></param>

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int range = fieldId % 10;

			// There are no map or repeated fields, so map and element requests fall to the base
			// class or return null.
			switch (range)
			{

			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Method that returns an instance of an element for repeated fields
		/// </summary>
		/// <param name="fieldId"></param>
		/// <returns>An instance of an element for repeated fields </returns>

		public override object getElementInstance(int fieldId)
		{
			int range = fieldId % 10;

			switch (range)
			{

			}

			return null;
		}

		/// <summary>
		/// Method that returns an instance of a key for Map fields
		/// </summary>
		/// <param name="fieldId"></param>
		/// <returns>An instance of a key for Map fields</returns>

		public override object getMapKeyInstance(int fieldId)
		{
			int range = fieldId % 10;

			switch (range)
			{

			}

			return null;
		}

		/// <summary>
		/// Method that returns an instance of a value for Map fields based on a fieldId
		/// </summary>
		/// <param name="fieldId"></param>
		/// <returns> An instance of a value for Map fields based on a fieldId</returns>

		public override object getMapValueInstance(int fieldId)
		{
			int range = fieldId % 10;

			switch (range)
			{

			}

			return null;
		}

		/// <summary>
		/// Method to convert a field name to a compact field id hashcode
		/// </summary>
		/// <param name="fieldName">A string with fieldname</param>
		/// <returns>hashcode for given fieldname as an integer. </returns>

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				// This id must equal the ProtoMember number on jobId.
				case "jobId":
					return 633272;
			}

			return base.getNameToFieldId(fieldName);
		}

		///<summary>
		///Use fieldid to get the field definion. This should be a string of field defs corresponding to java classnames.
		/// </summary>
		/// <param name="fieldId"> </param>
		/// <returns> field definion. This should be a string of field defs corresponding to java classnames.</returns>

		public override Fdef getFieldDef(int fieldId)
		{

			int range = fieldId % 10;

			switch (range)
			{
				case 2:
				{
					switch (fieldId)
					{
						case 633272:
							return new Fdef("jobId", PrimitiveType.int_, 633272, false, false);
					}

					break;
				}

			}

			return base.getFieldDef(fieldId);
		}

		///<summary>
		///This is a utility method to get all the field defs.
		/// </summary>
		/// <returns>A List container the field Defs.</returns>

		public override List<Fdef> getAllFields()
		{
			// The base class fields come first, and jobId is added last.
			List<Fdef> fvec = base.getAllFields();

			fvec.Add(new Fdef("jobId", PrimitiveType.int_, 633272, false, false));

			return fvec;
		}

		/// <summary>
		/// This is a utility method to return a XML or Protobuf attribute that a caller requests.
		/// </summary>
		/// <param name="fieldId"> </param>
		/// <param name="attributeName"> </param>
		/// <returns>Either a XML or Protobuf attribute. </returns>

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int range = fieldId % 10;

			switch (range)
			{
				case 2:
				{
					switch (fieldId)
					{
						case 633272:
						{
							// Only ProtoMember and XmlAttributeAttribute are defined for jobId.
							// Any other kind gives null.
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(633272);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							return null;
						}

					}

					break;
				}

			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// This is a utility method to return a XML or Protobuf attribute that a caller requests.
		/// </summary>
		/// <param name="attributeName"> </param>
		/// <returns> Either a XML or Protobuf attribute</returns>

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// This must match the class declaration: ProtoClass 239584000 and the root element
			// name with an empty namespace.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(239584000);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ReviewSetPostingRptReq") { Namespace = "", IsNullable = false };
			}

			return null;
		}




	}
}

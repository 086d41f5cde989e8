using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using XmlManagedMsg;
using DM2ContentIndexingMsg;

namespace DM2ContentIndexingMsg
{
	/// <summary>
	/// Request message that restores the items of a review set. Each field has a paired Specified
	/// flag that records whether it was assigned, so an unset field can be told apart from one
	/// holding its default value.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(234887326)]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RestoreByReviewSetIDReq", Namespace="", IsNullable=false)]
	public class RestoreByReviewSetIDReq : ProcessingInfoBase
	{

		private Container containerField;

		/// <summary>
		/// This is public so the serializers can read and write it directly. The property setters
		/// set it to true, and nothing in this class clears it.
		/// </summary>
		public bool containerFieldSpecified;

		private string downloadFileNameField;

		public bool downloadFileNameFieldSpecified;

		private int restoreTypeField;

		public bool restoreTypeFieldSpecified;

		private Container destContainerField;

		public bool destContainerFieldSpecified;

		private Container downloadContainerField;

		public bool downloadContainerFieldSpecified;

		private string userGuidField;

		public bool userGuidFieldSpecified;

		private eGroupingField groupingField;

		public bool groupingFieldSpecified;

		/// <filterpriority>1</filterpriority>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=2013267236)]
		[ProtoMember(8473729)]
		public Container container
		{
			get
			{
				return this.containerField;
			}
			set
			{
				this.containerField = value;
				// Assigning null still marks the field as specified.
				this.containerFieldSpecified = true;
			}
		}

		/// <filterpriority>1</filterpriority>
		public bool iscontainerSet
		{
			get
			{
				return this.containerFieldSpecified;
			}
			set
			{
			}
		}

		/// <filterpriority>1</filterpriority>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=2013267682)]
		[ProtoMember(3009231)]
		public string downloadFileName
		{
			get
			{
				return this.downloadFileNameField;
			}
			set
			{
				this.downloadFileNameField = value;
				this.downloadFileNameFieldSpecified = true;
			}
		}

		/// <filterpriority>1</filterpriority>
		public bool isdownloadFileNameSet
		{
			get
			{
				return this.downloadFileNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <filterpriority>1</filterpriority>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=2013267876)]
		[ProtoMember(11198184)]
		public int restoreType
		{
			get
			{
				return this.restoreTypeField;
			}
			set
			{
				this.restoreTypeField = value;
				this.restoreTypeFieldSpecified = true;
			}
		}

		/// <filterpriority>1</filterpriority>
		public bool isrestoreTypeSet
		{
			get
			{
				return this.restoreTypeFieldSpecified;
			}
			set
			{
			}
		}

		/// <filterpriority>1</filterpriority>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=2013267479)]
		[ProtoMember(3916799)]
		public Container destContainer
		{
			get
			{
				return this.destContainerField;
			}
			set
			{
				this.destContainerField = value;
				this.destContainerFieldSpecified = true;
			}
		}

		/// <filterpriority>1</filterpriority>
		public bool isdestContainerSet
		{
			get
			{
				return this.destContainerFieldSpecified;
			}
			set
			{
			}
		}

		/// <filterpriority>1</filterpriority>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=2013267681)]
		[ProtoMember(8240345)]
		public Container downloadContainer
		{
			get
			{
				return this.downloadContainerField;
			}
			set
			{
				this.downloadContainerField = value;
				this.downloadContainerFieldSpecified = true;
			}
		}

		/// <filterpriority>1</filterpriority>
		public bool isdownloadContainerSet
		{
			get
			{
				return this.downloadContainerFieldSpecified;
			}
			set
			{
			}
		}

		/// <filterpriority>2</filterpriority>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=2013267238)]
		[ProtoMember(1579252)]
		public string userGuid
		{
			get
			{
				return this.userGuidField;
			}
			set
			{
				this.userGuidField = value;
				this.userGuidFieldSpecified = true;
			}
		}

		/// <filterpriority>2</filterpriority>
		public bool isuserGuidSet
		{
			get
			{
				return this.userGuidFieldSpecified;
			}
			set
			{
			}
		}

		/// <filterpriority>1</filterpriority>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = eGroupingField.None)]
		[LocaleMsg(messageId=2013268094)]
		[ProtoMember(3054851)]
		public eGroupingField grouping
		{
			get
			{
				return this.groupingField;
			}
			set
			{
				this.groupingField = value;
				this.groupingFieldSpecified = true;
			}
		}

		/// <filterpriority>1</filterpriority>
		public bool isgroupingSet
		{
			get
			{
				return this.groupingFieldSpecified;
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
			// The id here is the same value given to ProtoClass on the class.
			return new Cdef("RestoreByReviewSetIDReq", "DM2ContentIndexingMsg", 234887326);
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
			// Field ids are bucketed by their last digit before the exact match. For example
			// 3009231 % 10 = 1 and 8473729 % 10 = 9. A new field id must be added under the case
			// for its own last digit, or it falls through to the base class.
			int range = fieldId % 10;

			switch (range)
			{
				case 1:
				{
					switch (fieldId)
					{
						case 3009231:
							fieldValue = this.downloadFileName;
							return this.downloadFileNameFieldSpecified;
						case 3054851:
							fieldValue = this.grouping;
							return this.groupingFieldSpecified;
					}

					break;
				}
				case 2:
				{
					switch (fieldId)
					{
						case 1579252:
							fieldValue = this.userGuid;
							return this.userGuidFieldSpecified;
					}

					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case 11198184:
							fieldValue = this.restoreType;
							return this.restoreTypeFieldSpecified;
					}

					break;
				}
				case 5:
				{
					switch (fieldId)
					{
						case 8240345:
						{
							// A null container never reaches the caller. An empty Container is
							// handed back instead, with false, so callers always get a non-null
							// object but can still see that nothing was set.
							if ((this.downloadContainer == null))
							{
								fieldValue = new Container();
								return false;
							}
							fieldValue = this.downloadContainer;
							return this.downloadContainerFieldSpecified;
						}

					}

					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						// 8473729 and 3916799 both end in 9, so they share this bucket.
						case 8473729:
						{
							if ((this.container == null))
							{
								fieldValue = new Container();
								return false;
							}
							fieldValue = this.container;
							return this.containerFieldSpecified;
						}
						case 3916799:
						{
							if ((this.destContainer == null))
							{
								fieldValue = new Container();
								return false;
							}
							fieldValue = this.destContainer;
							return this.destContainerFieldSpecified;
						}

					}

					break;
				}

			}

			// Ids not matched here, including ones that land in a known bucket but match no field,
			// are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Method to set values for the field id provided.
		/// </summary>
		/// <param name="fieldId"> </param>
		/// <param name="fieldValue"> </param>

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// This uses the same last-digit bucketing as getFieldValue. The casts throw
			// InvalidCastException if the value has the wrong type, and unboxing a null for the
			// int or enum fields throws as well.
			int range = fieldId % 10;

			switch (range)
			{
				case 1:
				{
					switch (fieldId)
					{
						case 3009231:
							// Assigning through the property also sets the Specified flag, so any
							// value written here, null included, counts as set.
							this.downloadFileName = ((string)(fieldValue));
							return;
						case 3054851:
							this.grouping = ((eGroupingField)(fieldValue));
							return;
					}

					break;
				}
				case 2:
				{
					switch (fieldId)
					{
						case 1579252:
							this.userGuid = ((string)(fieldValue));
							return;
					}

					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case 11198184:
							this.restoreType = ((int)(fieldValue));
							return;
					}

					break;
				}
				case 5:
				{
					switch (fieldId)
					{
						case 8240345:
							this.downloadContainer = ((Container)(fieldValue));
							return;
					}

					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						case 8473729:
							this.container = ((Container)(fieldValue));
							return;
						case 3916799:
							this.destContainer = ((Container)(fieldValue));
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

			// This class has no map fields, so every id goes to the base class.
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

			// This class has no repeated fields, so there is no element type to create for any id.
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
			// These names must match the property names, and the ids must equal the ProtoMember
			// numbers on the properties. A mismatch would break lookup by name in the binary form.
			switch (fieldName)
			{
				case "container":
					return 8473729;
				case "downloadFileName":
					return 3009231;
				case "restoreType":
					return 11198184;
				case "destContainer":
					return 3916799;
				case "downloadContainer":
					return 8240345;
				case "userGuid":
					return 1579252;
				case "grouping":
					return 3054851;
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
				case 1:
				{
					switch (fieldId)
					{
						case 3009231:
							return new Fdef("downloadFileName", PrimitiveType.wstring_, 3009231, false, false);
						case 3054851:
							// Of the fields here, only grouping carries true as the last flag. It
							// is also the only one with a declared default value.
							return new Fdef("grouping", PrimitiveType.enum_, 3054851, false, true);
					}

					break;
				}
				case 2:
				{
					switch (fieldId)
					{
						case 1579252:
							return new Fdef("userGuid", PrimitiveType.wstring_, 1579252, false, false);
					}

					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case 11198184:
							return new Fdef("restoreType", PrimitiveType.int_, 11198184, false, false);
					}

					break;
				}
				case 5:
				{
					switch (fieldId)
					{
						case 8240345:
							return new Fdef("downloadContainer", PrimitiveType.class_, 8240345, false, false);
					}

					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						case 8473729:
							return new Fdef("container", PrimitiveType.class_, 8473729, false, false);
						case 3916799:
							return new Fdef("destContainer", PrimitiveType.class_, 3916799, false, false);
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
			// The base class fields come first, then this class's fields are appended. The append
			// order differs from the order the properties are declared in.
			List<Fdef> fvec = base.getAllFields();

			fvec.Add(new Fdef("downloadFileName", PrimitiveType.wstring_, 3009231, false, false));
			fvec.Add(new Fdef("restoreType", PrimitiveType.int_, 11198184, false, false));
			fvec.Add(new Fdef("userGuid", PrimitiveType.wstring_, 1579252, false, false));
			fvec.Add(new Fdef("grouping", PrimitiveType.enum_, 3054851, false, true));
			fvec.Add(new Fdef("container", PrimitiveType.class_, 8473729, false, false));
			fvec.Add(new Fdef("destContainer", PrimitiveType.class_, 3916799, false, false));
			fvec.Add(new Fdef("downloadContainer", PrimitiveType.class_, 8240345, false, false));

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
			// This returns null for an attribute kind the field does not carry. For example,
			// asking for XmlElementAttribute on an XML attribute field gives null, not the base
			// class result.
			int range = fieldId % 10;

			switch (range)
			{
				case 1:
				{
					switch (fieldId)
					{
						case 3009231:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3009231);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							return null;
						}
						case 3054851:
						{
							switch (attributeName)
							{
								case AttributeEnum.DefaultValueAttribute:
								{
									// This mirrors the DefaultValue attribute declared on the
									// grouping property.
									XmlManagedMsg.DefaultValueAttribute dva = new XmlManagedMsg.DefaultValueAttribute();
									dva.defaultValue = eGroupingField.None;
									return dva;
								}
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3054851);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							return null;
						}

					}

					break;
				}
				case 2:
				{
					switch (fieldId)
					{
						case 1579252:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(1579252);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							return null;
						}

					}

					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case 11198184:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(11198184);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							return null;
						}

					}

					break;
				}
				case 5:
				{
					switch (fieldId)
					{
						case 8240345:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(8240345);
								case AttributeEnum.XmlElementAttribute:
								{
									System.Xml.Serialization.XmlElementAttribute xea = new System.Xml.Serialization.XmlElementAttribute();
									// Container fields are written as unqualified child elements.
									// The scalar fields are written as XML attributes.
									xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return xea;
								}
							}

							return null;
						}

					}

					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						case 8473729:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(8473729);
								case AttributeEnum.XmlElementAttribute:
								{
									System.Xml.Serialization.XmlElementAttribute xea = new System.Xml.Serialization.XmlElementAttribute();
									xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return xea;
								}
							}

							return null;
						}
						case 3916799:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3916799);
								case AttributeEnum.XmlElementAttribute:
								{
									System.Xml.Serialization.XmlElementAttribute xea = new System.Xml.Serialization.XmlElementAttribute();
									xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return xea;
								}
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
			// This must match the attributes on the class declaration: the ProtoClass id
			// 234887326, and the root name with an empty namespace.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(234887326);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RestoreByReviewSetIDReq") { Namespace = "", IsNullable = false };
			}

			return null;
		}




	}
}

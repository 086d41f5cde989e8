/*
 * Carries two booleans, isRebootPermitted and isAccessTimeCollected, written as XML attributes,
 * and an IDAEntity named Idainfo written as an element. Each field is reachable through its
 * property or through a field id: 5858665, 7836270 and 13881396. The id-based methods switch on id
 * % 10, giving 5, 0 and 6 for these ids, and then compare the full id, passing misses to
 * ProcessingInfoBase. Every field has a specified flag set only by its property setter, and
 * getFieldValue returns that flag. Only Idainfo can be null, so only it gets an empty substitute
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;


namespace AppMsg
{
	#pragma warning disable 162 // Ignore unreachable statement warning.

	[ProtoContract]
	[ProtoClass(508722477L)]
	[Serializable()]
	[XmlRoot(ElementName="App_IDAAccessTimeCollecionChanged",
	         Namespace="",
	         IsNullable=false)]
	public partial class IDAAccessTimeCollecionChanged : global::ProcessingInfoBase
	{
		/// <summary>
		/// Defaults to false, which is indistinguishable from an explicit false without the flag
		/// below.
		/// </summary>
		private bool isRebootPermittedField;
		/// <summary>
		/// Separates "never set" from "set to false", since the bool itself cannot be null.
		/// </summary>
		private bool isRebootPermittedFieldSpecified;
		/// <summary>
		/// The only reference-typed field here, so the only one that can be null.
		/// </summary>
		private CvEntitiesMsg.IDAEntity IdainfoField;
		private bool IdainfoFieldSpecified;
		/// <summary>
		/// Defaults to false; its flag tells whether that value was ever assigned.
		/// </summary>
		private bool isAccessTimeCollectedField;
		private bool isAccessTimeCollectedFieldSpecified;

		/// <summary>
		/// Serialized as an XML attribute with the boolean data type, not as a child element.
		/// </summary>
		[XmlAttribute(AttributeName="isRebootPermitted", DataType="boolean")]
		[LocaleMsg(messageId=36312342L)]
		[ProtoMember(5858665L)]
		public bool isRebootPermitted
		{
			get 
			{
				return this.isRebootPermittedField;
			}
			set 
			{
				this.isRebootPermittedField = value;
				this.isRebootPermittedFieldSpecified = true;
			}

		}

		/// <summary>
		/// The setter discards its value; the flag changes only through isRebootPermitted.
		/// </summary>
		public bool isisRebootPermittedSet
		{
			get
			{
				return isRebootPermittedFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The only field here with a Text attribute; getFieldAttribute returns the same text for
		/// it.
		/// </summary>
		[Text(text="IDA Information")]
		[XmlElement(ElementName="Idainfo", 
		            IsNullable=false,
					Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36312340L)]
		[ProtoMember(13881396L)]
		public CvEntitiesMsg.IDAEntity Idainfo
		{
			get 
			{
				return this.IdainfoField;
			}
			// Null is accepted and still marks Idainfo as specified.
			set 
			{
				this.IdainfoField = value;
				this.IdainfoFieldSpecified = true;
			}

		}

		/// <summary>
		/// The setter discards its value; the flag changes only through Idainfo.
		/// </summary>
		public bool isIdainfoSet
		{
			get
			{
				return IdainfoFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute(AttributeName="isAccessTimeCollected", DataType="boolean")]
		[LocaleMsg(messageId=36312341L)]
		[ProtoMember(7836270L)]
		public bool isAccessTimeCollected
		{
			get 
			{
				return this.isAccessTimeCollectedField;
			}
			set 
			{
				this.isAccessTimeCollectedField = value;
				this.isAccessTimeCollectedFieldSpecified = true;
			}

		}

		/// <summary>
		/// The setter discards its value; the flag changes only through isAccessTimeCollected.
		/// </summary>
		public bool isisAccessTimeCollectedSet
		{
			get
			{
				return isAccessTimeCollectedFieldSpecified;
			}
			set
			{
			}
		}

		#region getClassDef
		public override Cdef getClassDef()
		{
			return new Cdef("IDAAccessTimeCollecionChanged","AppMsg",508722477);
		}
		#endregion

		#region getFieldValue
		/// <summary>
		/// For the booleans the stored value is returned even when unset, so an unset field gives
		/// false plus a false return. Only the flag tells the two cases apart.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId %10)
			{
				case 0:
					if(fieldId==7836270)
						{ fieldValue = this.isAccessTimeCollected;	return isAccessTimeCollectedFieldSpecified;	}
					break;
				case 5:
					if(fieldId==5858665)
						{ fieldValue = this.isRebootPermitted;	return isRebootPermittedFieldSpecified;	}
					break;
				case 6:
					if(fieldId==13881396)
					{
						// A null Idainfo gives a new IDAEntity and false, even if null was
						// assigned on purpose. Otherwise the flag is returned, which is true.
						if(Idainfo!=null)
						{
							{ fieldValue = this.Idainfo;	return IdainfoFieldSpecified;	}
						}
						else
							{ fieldValue = new CvEntitiesMsg.IDAEntity();	return false;	}
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		#endregion getFieldValue
		
		#region setFieldValue
		/// <summary>
		/// Unboxing to bool throws NullReferenceException for null and InvalidCastException for a
		/// boxed value of another type, such as an int. Idainfo accepts null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)	// Throws Exceptions
		{
			switch(fieldId %10)
			{
				case 0:
					if(fieldId==7836270)
						{ this.isAccessTimeCollected = (bool)fieldValue;	return;	}
					break;
				case 5:
					if(fieldId==5858665)
						{ this.isRebootPermitted = (bool)fieldValue;	return;	}
					break;
				case 6:
					if(fieldId==13881396)
						{ this.Idainfo = (CvEntitiesMsg.IDAEntity)fieldValue;	return;	}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		#endregion setFieldValue

		#region addMapEntryInField
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId%10)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		#endregion addMapEntryInField

		#region getElementInstance
		/// <summary>
		/// None of the fields is a list, so null is returned for every id without consulting the
		/// base.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId %10)
			{
				default:
					break;
			}
			return null;
		}
		#endregion getElementInstance

		#region getMapKeyInstance
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
					break;
			}
			return null;
		}
		#endregion getMapKeyInstance

		#region getMapValueInstance
		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
					break;
			}
			return null;
		}
		#endregion getMapValueInstance

		#region getNameToFieldId
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "isRebootPermitted":
					return 5858665;
				case "Idainfo":
					return 13881396;
				case "isAccessTimeCollected":
					return 7836270;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}
		#endregion getNameToFieldId

		#region getFieldDef
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId %10)
			{
				case 0:
					// Both booleans are described with boolean_, Idainfo with class_; none is a
					// list or map.
					if(fieldId==7836270) { return new Fdef("isAccessTimeCollected",PrimitiveType.boolean_,7836270, false/*List*/, false/*Map*/); }
					break;
				case 5:
					if(fieldId==5858665) { return new Fdef("isRebootPermitted",PrimitiveType.boolean_,5858665, false/*List*/, false/*Map*/); }
					break;
				case 6:
					if(fieldId==13881396) { return new Fdef("Idainfo",PrimitiveType.class_,13881396, false/*List*/, false/*Map*/); }
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		#endregion getFieldDef

		#region getAllFields
		public override List<Fdef> getAllFields()
		{
			// Appended in ascending id order (5858665, 7836270, 13881396), which is not the order
			// the properties are declared in.
			var fields = base.getAllFields();
			fields.Add(new Fdef("isRebootPermitted",PrimitiveType.boolean_,5858665, false/*List*/, false/*Map*/));
			fields.Add(new Fdef("isAccessTimeCollected",PrimitiveType.boolean_,7836270, false/*List*/, false/*Map*/));
			fields.Add(new Fdef("Idainfo",PrimitiveType.class_,13881396, false/*List*/, false/*Map*/));
			return fields;
		}
		#endregion getAllFields

		#region getFieldAttribute
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId %10)
			{
				case 0:
					if(fieldId==7836270)
					{
						switch(attributeName)
						{
							// Returned with no attribute name or data type, while the declaration
							// above specifies both.
							case AttributeEnum.XmlAttributeAttribute:	return new XmlAttributeAttribute();	
							case AttributeEnum.LocaleMsgAttribute:	 return new LocaleMsgAttribute() { messageId=36312341L };
							case AttributeEnum.ProtoMember:	 return new ProtoMember(7836270);
							default:
									return null;
						}
					}
					break;
				case 5:
					if(fieldId==5858665)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:	return new XmlAttributeAttribute();	
							case AttributeEnum.LocaleMsgAttribute:	 return new LocaleMsgAttribute() { messageId=36312342L };
							case AttributeEnum.ProtoMember:	 return new ProtoMember(5858665);
							default:
									return null;
						}
					}
					break;
				case 6:
					if(fieldId==13881396)
					{
						switch(attributeName)
						{
							// Only Idainfo answers TextAttribute; for the booleans that kind falls
							// to their default and returns null.
							case AttributeEnum.TextAttribute: return new TextAttribute() { text="IDA Information" };
							case AttributeEnum.XmlElementAttribute:	return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };	
							case AttributeEnum.LocaleMsgAttribute:	 return new LocaleMsgAttribute() { messageId=36312340L };
							case AttributeEnum.ProtoMember:	 return new ProtoMember(13881396);
							default:
									return null;
						}
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		#endregion getFieldAttribute

		#region getClassAttribute
		/// <summary>
		/// Rebuilds the class attributes with the same id as getClassDef; other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(508722477);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_IDAAccessTimeCollecionChanged") { Namespace="", IsNullable=false };
				default:
						return null;
			}
		}
		#endregion getClassAttribute

	}
#pragma warning restore 162
}

namespace DM2ContentIndexingMsg
{
	using XmlManagedMsg;
	using System.Linq;

	/// <summary>
	/// Message created by script.
	/// </summary>
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(246144868)]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEQueryInfo", Namespace="", IsNullable=false)]
	public class SEQueryInfo : ProcessingInfoBase
	{
		#pragma warning disable 414
		#region private data members
		private System.Collections.Generic.List<SEColumnsMetaInfo> columnNamesField;
		/// <summary>
		/// Each specified flag is set only by its property setter and is never cleared in this
		/// class, so once set it stays true for the life of the object.
		/// </summary>
		public bool columnNamesFieldSpecified = false;

		private string queryField;
		public bool queryFieldSpecified = false;

		private SEOutputInfo outputInfosField;
		public bool outputInfosFieldSpecified = false;

		#endregion
		#pragma warning restore 414

		#region public data members, properties and methods
		/// <summary>
		/// List of columns in the filtered index.
		/// </summary>
		[System.Xml.Serialization.XmlElement("columnNames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("DM2ContentIndexingMsg.SEColumnsMetaInfo")]
		[LocaleMsg(messageId = 2013269927)]
		[ProtoMember(4635026)]
		public System.Collections.Generic.List<SEColumnsMetaInfo> columnNames
		{
			get { return this.columnNamesField; } 
			set { 
				// Assigning null still sets the flag, so "set" means assigned at least once, not
				// holding a value.
				this.columnNamesField = value;
				this.columnNamesFieldSpecified = true; 
			}
		}

		/// <summary>
		/// This property is used internally for SetNull and bool returning method.
		/// </summary>
		public bool iscolumnNamesSet
		{
			get { return this.columnNamesFieldSpecified; }
			// The setter is empty on purpose in the shown code: writing this property has no
			// effect, and the flag changes only through the data property's setter.
			set { }
		}

		/// <summary>
		/// Query to execute
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId = 2013269926)]
		[ProtoMember(7280840)]
		public string query
		{
			get { return this.queryField; } 
			set { 
				this.queryField = value;
				this.queryFieldSpecified = true; 
			}
		}

		/// <summary>
		/// This property is used internally for SetNull and bool returning method.
		/// </summary>
		public bool isquerySet
		{
			get { return this.queryFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Output parameters expected in the query
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 2013269928)]
		[ProtoMember(10723588)]
		public SEOutputInfo outputInfos
		{
			get { return this.outputInfosField; } 
			set { 
				this.outputInfosField = value;
				this.outputInfosFieldSpecified = true; 
			}
		}

		/// <summary>
		/// This property is used internally for SetNull and bool returning method.
		/// </summary>
		public bool isoutputInfosSet
		{
			get { return this.outputInfosFieldSpecified; }
			set { }
		}

		#endregion
		#region XmlManagedMsg.xsd code

		/// <summary>
		/// Method to get class definition used by serialize, deserialize, summary, GetSchemaDef and GetUI methods.
		/// </summary>
		/// <returns>Returns class definition.</returns>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SEQueryInfo", "DM2ContentIndexingMsg", 246144868);
		}

		/// <summary>
		/// Method to get field value using fieldId.
		/// </summary>
		/// <param name="fieldId" direction="IN">Field id, use these field id to set bit-field while sending message.</param>
		/// <param name="fieldValue" direction="INOUT">Returns Field value for all non primitive fileds.</param>
		/// <returns>Method return bool, when true indicates filed has value, return false when field is null and output fieldValue (for all non primitive field type) is not null only when specific object is of required type.</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Field ids are bucketed by their last decimal digit before the exact match, so
			// 7280840 falls in case 0, 4635026 in case 6 and 10723588 in case 8. A new field must
			// go under the case for its own last digit, or it falls through to the base class.
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 7280840:
							fieldValue = this.query;
							// For query a null value is returned as is, and the result is the
							// specified flag alone, so a query explicitly set to null still
							// reports true.
							return this.queryFieldSpecified;
					}
				break;
				case 6:
					switch(fieldId)
					{
						case 4635026:
							// A null list yields an empty list and false rather than null, so
							// callers always get an object of the field's type. The empty list is
							// not stored, so the field stays unset.
							if(this.columnNames == null){
								fieldValue = new System.Collections.Generic.List<SEColumnsMetaInfo>();
								return false;
							}
							fieldValue = this.columnNames;
							// A non-null list reports its specified flag rather than true, so a
							// list assigned straight to the private field without the setter
							// reports false.
							return this.columnNamesFieldSpecified;
					}
				break;
				case 8:
					switch(fieldId)
					{
						case 10723588:
							// Like columnNames, a null outputInfos hands back a fresh SEOutputInfo
							// that is not kept and reports false.
							if(this.outputInfos == null){
								fieldValue = new SEOutputInfo();
								return false;
							}
							fieldValue = this.outputInfos;
							return this.outputInfosFieldSpecified;
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Method to set field value using fieldId.
		/// </summary>
		/// <param name="fieldId" direction="IN">Field id, use these field id to set bit-field while sending message.</param>
		/// <param name="fieldValue" direction="IN">Sets value in field.</param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 7280840:
							// Going through the property marks the field as specified, even when
							// the value is null. A value of the wrong type throws
							// InvalidCastException here.
							this.query = (string)fieldValue;
							return;
					}
				break;
				case 6:
					switch(fieldId)
					{
						case 4635026:
							this.columnNames = (System.Collections.Generic.List<SEColumnsMetaInfo>)fieldValue;
							return;
					}
				break;
				case 8:
					switch(fieldId)
					{
						case 10723588:
							this.outputInfos = (SEOutputInfo)fieldValue;
							return;
					}
				break;
			}
			// Ids not matched above, including ids whose last digit hits a case but whose full
			// value does not, are passed on to the base class.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Method to add key and value in field having Map attribute. Only use field id of type having Map attribute.
		/// </summary>
		/// <param name="fieldId" direction="IN">Field id, use these field id to set bit-field while sending message.</param>
		/// <param name="fieldKeyContent" direction="IN">Field key.</param>
		/// <param name="fieldValueContent" direction="IN">Associates specified key in field.</param>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// This class has no map fields, so every id goes to the base class.
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Method to get list element instance.
		/// </summary>
		/// <param name="fieldId" direction="IN">Field id of type list.</param>
		/// <returns>Return object of list element instance.</returns>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 6:
					switch(fieldId)
					{
						case 4635026:
							return new SEColumnsMetaInfo();
					}
				break;
			}
			// Only columnNames is a list here; any other id gives null without consulting the base
			// class.
			return null;
		}

		/// <summary>
		/// Method to get key element instance.
		/// </summary>
		/// <param name="fieldId" direction="IN">Field id of type map.</param>
		/// <returns>Return object of map key element instance.</returns>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			// No map fields exist, so no key type is known and null is returned for every id.
			return null;
		}

		/// <summary>
		/// Method to get map key element instance.
		/// </summary>
		/// <param name="fieldId" direction="IN">Field id of type map.</param>
		/// <returns>Return object of map value element instance.</returns>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Method to get field id from property name.
		/// </summary>
		/// <param name="fieldName" direction="IN">Name of property.</param>
		/// <returns>This method returns field id/attribute name of property with name.</returns>
		public override int getNameToFieldId(string fieldName)
		{
			// These names must match the property names and the ids in the ProtoMember attributes,
			// or lookups by name and by id will disagree.
			switch(fieldName)
			{
				case "columnNames":
					return 4635026;
				case "query":
					return 7280840;
				case "outputInfos":
					return 10723588;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Method to get runtime field definition using field id.
		/// </summary>
		/// <param name="fieldId" direction="IN">Field id of field.</param>
		/// <returns>Tuple having name, class type, attribute name and flags(first bit - IsOptional, second bit - IsNotSerialize, third bit - IsClass).</returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 7280840:
							return new XmlManagedMsg.Fdef("query", XmlManagedMsg.PrimitiveType.string_, 7280840, false, false);
					}
				break;
				case 6:
					switch(fieldId)
					{
						case 4635026:
							// The fourth argument is true only for columnNames, marking it as the
							// one optional field according to the flag layout described above.
							return new XmlManagedMsg.Fdef("columnNames", XmlManagedMsg.PrimitiveType.class_, 4635026, true, false);
					}
				break;
				case 8:
					switch(fieldId)
					{
						case 10723588:
							return new XmlManagedMsg.Fdef("outputInfos", XmlManagedMsg.PrimitiveType.class_, 10723588, false, false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Method to get all fields definition.
		/// </summary>
		/// <returns>List of Tuple having field id, name, class type and arraylist of attributes.</returns>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base fields come first and this class's fields are appended, in the order query,
			// columnNames, outputInfos, which differs from declaration order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("query", XmlManagedMsg.PrimitiveType.string_, 7280840, false, false));
			list.Add(new XmlManagedMsg.Fdef("columnNames", XmlManagedMsg.PrimitiveType.class_, 4635026, true, false));
			list.Add(new XmlManagedMsg.Fdef("outputInfos", XmlManagedMsg.PrimitiveType.class_, 10723588, false, false));
			return list;
		}


		/// <summary>
		/// Method to get field attribute using fieldId.
		/// </summary>
		/// <param name="fieldId" direction="IN">Field id of field.</param>
		/// <param name="attributeName" direction="IN">Attribute name of class.</param>
		/// <returns>Return runtime field attribute.</returns>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0: // query
				switch(fieldId)
				{
					case 7280840: // query
					// The attributes returned must mirror those declared on the property; an
					// attribute kind that is not declared yields null rather than falling back to
					// the base class.
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(7280840);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
				case 6: // columnNames
				switch(fieldId)
				{
					case 4635026: // columnNames
					switch(attributeName)
					{
						case AttributeEnum.ListAttribute:
							return new ListAttribute("DM2ContentIndexingMsg.SEColumnsMetaInfo");
						case AttributeEnum.ProtoMember:
							return new ProtoMember(4635026);
						case AttributeEnum.XmlElementAttribute:
							// The explicit element name "columnNames" matches the declared
							// XmlElement, so the element name stays the same even if the property
							// is renamed.
							return new System.Xml.Serialization.XmlElementAttribute("columnNames"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
				case 8: // outputInfos
				switch(fieldId)
				{
					case 10723588: // outputInfos
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(10723588);
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Method to get class attribute using fieldId.
		/// </summary>
		/// <param name="attributeName" direction="IN">Attribute name of class.</param>
		/// <returns>Return runtime class attribute.</returns>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					// The class id must equal the ProtoClass attribute value and the id passed to
					// Cdef in getClassDef.
					return new ProtoClass(246144868);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// The root name and the empty namespace mirror the XmlRoot attribute on the
					// class, so serializing by reflection and serializing through this method give
					// the same root.
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEQueryInfo"){Namespace = "", IsNullable = false};
			}
			return null;
		}

		#endregion
	}
}

/*
 * Models index metadata as four serializable message types: a holder of three nested Confluence
 * metadata objects, an ACL owner, an ACL grantee and an ACL grant that wraps a grantee with a
 * permission string. Each value lives in a private field paired with a flag that its property
 * setter raises, so callers can tell an assigned value from an untouched default. Besides the XML
 * and protobuf attributes on the members, each class answers the same questions at run time
 * through overrides of ProcessingInfoBase: read or write a field by numeric id, map a property
 * name to its id, describe one or all fields, and rebuild the attribute objects that match its
 * declarations. Id lookups branch first on the id's last decimal digit and then compare the full
 * id. Any id or name a class does not know is handed to the base class.
 */
namespace IdxMetadataMsg
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using CvDotNetCoreStub;
	using XmlManagedMsg;

	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(1701982708)]
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ConfluenceIdxMetaData", Namespace="", IsNullable=false)]
	public partial class ConfluenceIdxMetaData : ProcessingInfoBase
		{
			/// <summary>
			/// Holds the nested project metadata; the flag below records whether it was ever
			/// assigned.
			/// </summary>
			private ConfluenceProjectMetadata confluenceProjectMetadataField;

			/// <summary>
			/// Raised by the confluenceProjectMetadata setter and never lowered afterwards;
			/// isconfluenceProjectMetadataSet is the only reader.
			/// </summary>
			private bool confluenceProjectMetadataFieldSpecified;

			private ConfluenceBlogPostMetadata confluenceBlogPostMetadataField;

			private bool confluenceBlogPostMetadataFieldSpecified;

			private ConfluenceContentMetadata confluenceContentMetadataField;

			private bool confluenceContentMetadataFieldSpecified;

			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[ProtoMember(16077392)]
			public ConfluenceProjectMetadata confluenceProjectMetadata
				{
					get
						{
							return this.confluenceProjectMetadataField;
						}
					set
						{
							this.confluenceProjectMetadataField = value;
							// The flag is raised even when value is null, so assigning null still
							// counts as set.
							this.confluenceProjectMetadataFieldSpecified = true;
						}
				}

			/// <summary>
			/// The empty setter discards any assignment, so this flag cannot be reset through the
			/// property; it becomes true only through the value setter.
			/// </summary>
			public bool isconfluenceProjectMetadataSet
				{
					get
						{
							return this.confluenceProjectMetadataFieldSpecified;
						}
					set
						{
						}
				}

			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[ProtoMember(16762057)]
			public ConfluenceBlogPostMetadata confluenceBlogPostMetadata
				{
					get
						{
							return this.confluenceBlogPostMetadataField;
						}
					set
						{
							this.confluenceBlogPostMetadataField = value;
							// As with the project metadata, assigning null here still marks the
							// field set.
							this.confluenceBlogPostMetadataFieldSpecified = true;
						}
				}

			/// <summary>
			/// Assignments to this property are ignored; the flag changes only through
			/// confluenceBlogPostMetadata.
			/// </summary>
			public bool isconfluenceBlogPostMetadataSet
				{
					get
						{
							return this.confluenceBlogPostMetadataFieldSpecified;
						}
					set
						{
						}
				}

			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[ProtoMember(13425584)]
			public ConfluenceContentMetadata confluenceContentMetadata
				{
					get
						{
							return this.confluenceContentMetadataField;
						}
					set
						{
							this.confluenceContentMetadataField = value;
							// Raises the content flag on every assignment, null included.
							this.confluenceContentMetadataFieldSpecified = true;
						}
				}

			/// <summary>
			/// Same one-way flag as the other two nested fields.
			/// </summary>
			public bool isconfluenceContentMetadataSet
				{
					get
						{
							return this.confluenceContentMetadataFieldSpecified;
						}
					set
						{
						}
				}

			/// <summary>
			/// The number matches the ProtoClass attribute on the class and the one returned by
			/// getClassAttribute, so a change to one must be copied to the others.
			/// </summary>
			public override Cdef getClassDef()
				{
					return new Cdef("ConfluenceIdxMetaData", "IdxMetadataMsg", 1701982708);
				}

			/// <summary>
			/// Writes the field's current value into fieldValue and returns whether it was
			/// assigned. The last digit picks the case before the exact comparison: 16077392 % 10
			/// is 2, so it lands in case 2 and matches. An id such as 12 also lands in case 2 but
			/// fails the exact check, breaks out of the switch and goes to the base class.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref Object fieldValue)
				{
					switch (fieldId % 10)
						{
							case 2:
							{
								if (fieldId == 16077392)
									{
										// A null nested object yields a new, empty
										// ConfluenceProjectMetadata and false. Callers therefore
										// always get a non-null object back, and even an
										// explicitly assigned null reports false here although the
										// flag is true.
										if (confluenceProjectMetadata == null)
											{
												fieldValue = new ConfluenceProjectMetadata();
												return false;
											}
										fieldValue = confluenceProjectMetadata;
										return isconfluenceProjectMetadataSet;
									}
								break;
							}
							case 4:
							{
								// 13425584 % 10 is 4, which is why the content field sits under
								// case 4.
								if (fieldId == 13425584)
									{
										if (confluenceContentMetadata == null)
											{
												// Same substitution as above: a fresh empty object
												// and false whenever the stored value is null.
												fieldValue = new ConfluenceContentMetadata();
												return false;
											}
										fieldValue = confluenceContentMetadata;
										return isconfluenceContentMetadataSet;
									}
								break;
							}
							case 7:
							{
								// 16762057 % 10 is 7, so the blog post field is reached through
								// case 7.
								if (fieldId == 16762057)
									{
										if (confluenceBlogPostMetadata == null)
											{
												fieldValue = new ConfluenceBlogPostMetadata();
												return false;
											}
										fieldValue = confluenceBlogPostMetadata;
										return isconfluenceBlogPostMetadataSet;
									}
								break;
							}
						}
					// Ids this class does not declare, including those whose last digit matched a
					// case but not the full id, are resolved by ProcessingInfoBase.
					return base.getFieldValue(fieldId, ref fieldValue);
				}

			/// <summary>
			/// Writes go through the public properties, so each one also raises the matching flag.
			/// The cast throws InvalidCastException when fieldValue is of another type; a null
			/// passes the cast and is stored, marking the field set.
			/// </summary>
			public override void setFieldValue(int fieldId, Object fieldValue)
				{
					switch (fieldId % 10)
						{
							case 2:
							{
								if (fieldId == 16077392)
									{
										confluenceProjectMetadata = ((ConfluenceProjectMetadata)fieldValue);
										return ;
									}
								break;
							}
							case 4:
							{
								if (fieldId == 13425584)
									{
										confluenceContentMetadata = ((ConfluenceContentMetadata)fieldValue);
										return ;
									}
								break;
							}
							case 7:
							{
								if (fieldId == 16762057)
									{
										confluenceBlogPostMetadata = ((ConfluenceBlogPostMetadata)fieldValue);
										return ;
									}
								break;
							}
						}
					// Unknown ids are passed on unchanged, so inherited fields can still be
					// written by id.
					base.setFieldValue(fieldId, fieldValue);
				}

			/// <summary>
			/// No field of this class holds a map, so the switch has no cases and every call goes
			/// straight to the base class.
			/// </summary>
			public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
				{
					switch (fieldId % 10)
						{
						}
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				}

			/// <summary>
			/// No field here is a list, so every id returns null without consulting the base class.
			/// </summary>
			public override Object getElementInstance(int fieldId)
				{
					switch (fieldId % 10)
						{
						}
					return null;
				}

			/// <summary>
			/// Returns null for every id; there are no map keys to instantiate.
			/// </summary>
			public override Object getMapKeyInstance(int fieldId)
				{
					switch (fieldId % 10)
						{
						}
					return null;
				}

			/// <summary>
			/// Returns null for every id; there are no map values to instantiate.
			/// </summary>
			public override Object getMapValueInstance(int fieldId)
				{
					switch (fieldId % 10)
						{
						}
					return null;
				}

			/// <summary>
			/// Inverse of the id lookups: names are matched exactly and case-sensitively against
			/// the property names, and any other name goes to the base class.
			/// </summary>
			public override int getNameToFieldId(String fieldName)
				{
					switch (fieldName)
						{
							case "confluenceProjectMetadata":
							{
								return 16077392;
							}
							case "confluenceBlogPostMetadata":
							{
								return 16762057;
							}
							case "confluenceContentMetadata":
							{
								return 13425584;
							}
						}
					return base.getNameToFieldId(fieldName);
				}

			/// <summary>
			/// Describes one field as an Fdef built from its name, PrimitiveType.class_ for these
			/// nested objects, and its id; the two trailing arguments are false for all three
			/// fields.
			/// </summary>
			public override Fdef getFieldDef(int fieldId)
				{
					switch (fieldId % 10)
						{
							case 2:
							{
								if (fieldId == 16077392)
									{
										return new Fdef("confluenceProjectMetadata", PrimitiveType.class_, 16077392, false, false);
									}
								break;
							}
							case 4:
							{
								if (fieldId == 13425584)
									{
										return new Fdef("confluenceContentMetadata", PrimitiveType.class_, 13425584, false, false);
									}
								break;
							}
							case 7:
							{
								if (fieldId == 16762057)
									{
										return new Fdef("confluenceBlogPostMetadata", PrimitiveType.class_, 16762057, false, false);
									}
								break;
							}
						}
					return base.getFieldDef(fieldId);
				}

			/// <summary>
			/// Starts from the base class's list, so inherited fields come first, then appends
			/// project, blog post and content in that order.
			/// </summary>
			public override List<Fdef> getAllFields()
				{
					List<Fdef> flds = base.getAllFields();
					flds.Add(new Fdef("confluenceProjectMetadata", PrimitiveType.class_, 16077392, false, false));
					flds.Add(new Fdef("confluenceBlogPostMetadata", PrimitiveType.class_, 16762057, false, false));
					flds.Add(new Fdef("confluenceContentMetadata", PrimitiveType.class_, 13425584, false, false));
					return flds;
				}

		/// <summary>
		/// Rebuilds, as new objects, the attributes declared on the property with the given id. For
		/// a known id, an attribute kind not declared on it yields null instead of a base lookup;
		/// only unknown ids reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
				switch (fieldId % 10)
					{
						case 2:
						{
							if (fieldId == 16077392)
								{
									switch (attributeName)
										{
											case AttributeEnum.ProtoMember:
											{
												return new ProtoMember(16077392);
											}
											case AttributeEnum.XmlElementAttribute:
											{
												// Unqualified form matches the declaration on the
												// property, so the child element is written without
												// namespace qualification.
												return new System.Xml.Serialization.XmlElementAttribute() {
													Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
												};
											}
										}
									// Reached when the id is known but the requested attribute
									// kind, such as XmlAttributeAttribute, is not declared on that
									// property.
									return null;
								}
							break;
						}
						case 4:
						{
							if (fieldId == 13425584)
								{
									switch (attributeName)
										{
											case AttributeEnum.ProtoMember:
											{
												return new ProtoMember(13425584);
											}
											case AttributeEnum.XmlElementAttribute:
											{
												return new System.Xml.Serialization.XmlElementAttribute() {
													Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
												};
											}
										}
									return null;
								}
							break;
						}
						case 7:
						{
							if (fieldId == 16762057)
								{
									switch (attributeName)
										{
											case AttributeEnum.ProtoMember:
											{
												return new ProtoMember(16762057);
											}
											case AttributeEnum.XmlElementAttribute:
											{
												return new System.Xml.Serialization.XmlElementAttribute() {
													Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
												};
											}
										}
									return null;
								}
							break;
						}
					}
				// Ids from other classes in the hierarchy fall through to the base implementation.
				return base.getFieldAttribute(fieldId, attributeName);
			}

		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other kind returns null
		/// without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
			{
				switch (attributeName)
					{
						case AttributeEnum.ProtoContract:
						{
							return new ProtoContract();
						}
						case AttributeEnum.ProtoClass:
						{
							return new ProtoClass(1701982708);
						}
						case AttributeEnum.SerializableAttribute:
						{
							return new System.SerializableAttribute();
						}
						case AttributeEnum.XmlRootAttribute:
						{
							// Same element name, empty namespace and IsNullable false as the
							// XmlRoot declaration, so both paths describe the same root element.
							return new System.Xml.Serialization.XmlRootAttribute() {
								ElementName="IdxMetadata_ConfluenceIdxMetaData",
								Namespace="",
								IsNullable=false,
							};
						}
					}
				return null;
			}
		}

	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(1705982057)]
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ACLOwner", Namespace="", IsNullable=false)]
	public partial class ACLOwner : ProcessingInfoBase
		{
			/// <summary>
			/// Backs DisplayName; serialized as an XML attribute, not a child element.
			/// </summary>
			private string DisplayNameField;

			/// <summary>
			/// Raised by the DisplayName setter and never lowered.
			/// </summary>
			private bool DisplayNameFieldSpecified;

			/// <summary>
			/// Backs ID; like DisplayName it is an XML attribute.
			/// </summary>
			private string IDField;

			private bool IDFieldSpecified;

			/// <summary>
			/// Id 9797197 is also DisplayName's id in ACLGrantee, and 2331 is ID's id in both
			/// classes, so the same names carry the same numbers across these types.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[ProtoMember(9797197)]
			public string DisplayName
				{
					get
						{
							return this.DisplayNameField;
						}
					set
						{
							this.DisplayNameField = value;
							// Assigning null still marks DisplayName as set.
							this.DisplayNameFieldSpecified = true;
						}
				}

			/// <summary>
			/// Assignments are ignored; only the DisplayName setter changes this flag.
			/// </summary>
			public bool isDisplayNameSet
				{
					get
						{
							return this.DisplayNameFieldSpecified;
						}
					set
						{
						}
				}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			[ProtoMember(2331)]
			public string ID
				{
					get
						{
							return this.IDField;
						}
					set
						{
							this.IDField = value;
							// Raises the ID flag on every assignment, null included.
							this.IDFieldSpecified = true;
						}
				}

			/// <summary>
			/// One-way flag, like isDisplayNameSet.
			/// </summary>
			public bool isIDSet
				{
					get
						{
							return this.IDFieldSpecified;
						}
					set
						{
						}
				}

			/// <summary>
			/// Name, namespace string and number here must stay in step with the ProtoClass and
			/// XmlRoot attributes of ACLOwner.
			/// </summary>
			public override Cdef getClassDef()
				{
					return new Cdef("ACLOwner", "IdxMetadataMsg", 1705982057);
				}

			/// <summary>
			/// Strings are returned exactly as stored, null included, with no substitute value; the
			/// result is the assignment flag. 2331 % 10 is 1 and 9797197 % 10 is 7, giving the two
			/// cases below.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref Object fieldValue)
				{
					switch (fieldId % 10)
						{
							case 1:
							{
								if (fieldId == 2331)
									{
										fieldValue = ID;
										return isIDSet;
									}
								break;
							}
							case 7:
							{
								if (fieldId == 9797197)
									{
										fieldValue = DisplayName;
										return isDisplayNameSet;
									}
								break;
							}
						}
					// Ids whose last digit is not 1 or 7, or that fail the exact checks, are
					// answered by the base class.
					return base.getFieldValue(fieldId, ref fieldValue);
				}

			/// <summary>
			/// The string casts accept null, which is stored and marks the field set; any
			/// non-string value throws InvalidCastException.
			/// </summary>
			public override void setFieldValue(int fieldId, Object fieldValue)
				{
					switch (fieldId % 10)
						{
							case 1:
							{
								if (fieldId == 2331)
									{
										ID = ((string)fieldValue);
										return ;
									}
								break;
							}
							case 7:
							{
								if (fieldId == 9797197)
									{
										DisplayName = ((string)fieldValue);
										return ;
									}
								break;
							}
						}
					base.setFieldValue(fieldId, fieldValue);
				}

			/// <summary>
			/// ACLOwner has no map fields, so the base class handles every call.
			/// </summary>
			public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
				{
					switch (fieldId % 10)
						{
						}
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				}

			/// <summary>
			/// No list fields here; null for every id.
			/// </summary>
			public override Object getElementInstance(int fieldId)
				{
					switch (fieldId % 10)
						{
						}
					return null;
				}

			/// <summary>
			/// No map keys exist in this class, so the result is always null.
			/// </summary>
			public override Object getMapKeyInstance(int fieldId)
				{
					switch (fieldId % 10)
						{
						}
					return null;
				}

			/// <summary>
			/// No map values exist in this class, so the result is always null.
			/// </summary>
			public override Object getMapValueInstance(int fieldId)
				{
					switch (fieldId % 10)
						{
						}
					return null;
				}

			/// <summary>
			/// Case-sensitive match on the property names; "id" or "displayname" would go to the
			/// base class.
			/// </summary>
			public override int getNameToFieldId(String fieldName)
				{
					switch (fieldName)
						{
							case "DisplayName":
							{
								return 9797197;
							}
							case "ID":
							{
								return 2331;
							}
						}
					return base.getNameToFieldId(fieldName);
				}

			/// <summary>
			/// Both fields are described with PrimitiveType.string_ and the same trailing false
			/// flags.
			/// </summary>
			public override Fdef getFieldDef(int fieldId)
				{
					switch (fieldId % 10)
						{
							case 1:
							{
								if (fieldId == 2331)
									{
										return new Fdef("ID", PrimitiveType.string_, 2331, false, false);
									}
								break;
							}
							case 7:
							{
								if (fieldId == 9797197)
									{
										return new Fdef("DisplayName", PrimitiveType.string_, 9797197, false, false);
									}
								break;
							}
						}
					return base.getFieldDef(fieldId);
				}

			/// <summary>
			/// Inherited fields first, then DisplayName and ID in that order.
			/// </summary>
			public override List<Fdef> getAllFields()
				{
					List<Fdef> flds = base.getAllFields();
					flds.Add(new Fdef("DisplayName", PrimitiveType.string_, 9797197, false, false));
					flds.Add(new Fdef("ID", PrimitiveType.string_, 2331, false, false));
					return flds;
				}

		/// <summary>
		/// Both fields carry only ProtoMember and XmlAttributeAttribute, so asking either for
		/// XmlElementAttribute returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
				switch (fieldId % 10)
					{
						case 1:
						{
							if (fieldId == 2331)
								{
									switch (attributeName)
										{
											case AttributeEnum.ProtoMember:
											{
												return new ProtoMember(2331);
											}
											case AttributeEnum.XmlAttributeAttribute:
											{
												return new System.Xml.Serialization.XmlAttributeAttribute();
											}
										}
									return null;
								}
							break;
						}
						case 7:
						{
							if (fieldId == 9797197)
								{
									switch (attributeName)
										{
											case AttributeEnum.ProtoMember:
											{
												return new ProtoMember(9797197);
											}
											case AttributeEnum.XmlAttributeAttribute:
											{
												return new System.Xml.Serialization.XmlAttributeAttribute();
											}
										}
									return null;
								}
							break;
						}
					}
				return base.getFieldAttribute(fieldId, attributeName);
			}

		/// <summary>
		/// Returns the four class-level attributes; other kinds give null, not a base lookup.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
			{
				switch (attributeName)
					{
						case AttributeEnum.ProtoContract:
						{
							return new ProtoContract();
						}
						case AttributeEnum.ProtoClass:
						{
							return new ProtoClass(1705982057);
						}
						case AttributeEnum.SerializableAttribute:
						{
							return new System.SerializableAttribute();
						}
						case AttributeEnum.XmlRootAttribute:
						{
							// Kept identical to the XmlRoot declaration on ACLOwner.
							return new System.Xml.Serialization.XmlRootAttribute() {
								ElementName="IdxMetadata_ACLOwner",
								Namespace="",
								IsNullable=false,
							};
						}
					}
				return null;
			}
		}

	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(1700112114)]
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ACLGrantee", Namespace="", IsNullable=false)]
	public partial class ACLGrantee : ProcessingInfoBase
		{
			/// <summary>
			/// Backs DisplayName; numbered and serialized exactly as in ACLOwner.
			/// </summary>
			private string DisplayNameField;

			private bool DisplayNameFieldSpecified;

			/// <summary>
			/// Backs ID, with the same id 2331 as ACLOwner.ID.
			/// </summary>
			private string IDField;

			private bool IDFieldSpecified;

			/// <summary>
			/// Backs EmailAddress, the field that ACLGrantee adds over ACLOwner; also an XML
			/// attribute.
			/// </summary>
			private string EmailAddressField;

			/// <summary>
			/// Raised by the EmailAddress setter and never lowered.
			/// </summary>
			private bool EmailAddressFieldSpecified;

			[System.Xml.Serialization.XmlAttributeAttribute()]
			[ProtoMember(9797197)]
			public string DisplayName
				{
					get
						{
							return this.DisplayNameField;
						}
					set
						{
							this.DisplayNameField = value;
							// Assigning null still marks DisplayName as set.
							this.DisplayNameFieldSpecified = true;
						}
				}

			/// <summary>
			/// Assignments are ignored; the flag changes only through DisplayName.
			/// </summary>
			public bool isDisplayNameSet
				{
					get
						{
							return this.DisplayNameFieldSpecified;
						}
					set
						{
						}
				}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			[ProtoMember(2331)]
			public string ID
				{
					get
						{
							return this.IDField;
						}
					set
						{
							this.IDField = value;
							// Raises the ID flag on every assignment.
							this.IDFieldSpecified = true;
						}
				}

			/// <summary>
			/// One-way flag; the empty setter leaves it unchanged.
			/// </summary>
			public bool isIDSet
				{
					get
						{
							return this.IDFieldSpecified;
						}
					set
						{
						}
				}

			/// <summary>
			/// 16135384 % 10 is 4, so EmailAddress occupies case 4 in every id switch of this
			/// class.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[ProtoMember(16135384)]
			public string EmailAddress
				{
					get
						{
							return this.EmailAddressField;
						}
					set
						{
							this.EmailAddressField = value;
							// Assigning null still marks EmailAddress as set.
							this.EmailAddressFieldSpecified = true;
						}
				}

			/// <summary>
			/// One-way flag, raised only by the EmailAddress setter.
			/// </summary>
			public bool isEmailAddressSet
				{
					get
						{
							return this.EmailAddressFieldSpecified;
						}
					set
						{
						}
				}

			/// <summary>
			/// Must stay in step with the ProtoClass and XmlRoot attributes on ACLGrantee.
			/// </summary>
			public override Cdef getClassDef()
				{
					return new Cdef("ACLGrantee", "IdxMetadataMsg", 1700112114);
				}

			/// <summary>
			/// Three cases, one per last digit: 1 for ID, 4 for EmailAddress, 7 for DisplayName.
			/// Null strings come back as null, and the result is the field's flag.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref Object fieldValue)
				{
					switch (fieldId % 10)
						{
							case 1:
							{
								if (fieldId == 2331)
									{
										fieldValue = ID;
										return isIDSet;
									}
								break;
							}
							case 4:
							{
								if (fieldId == 16135384)
									{
										fieldValue = EmailAddress;
										return isEmailAddressSet;
									}
								break;
							}
							case 7:
							{
								if (fieldId == 9797197)
									{
										fieldValue = DisplayName;
										return isDisplayNameSet;
									}
								break;
							}
						}
					// Anything else, including an id ending in 4 other than 16135384, goes to the
					// base class.
					return base.getFieldValue(fieldId, ref fieldValue);
				}

			/// <summary>
			/// Each branch casts to string; a non-string value throws InvalidCastException, while
			/// null is stored and marks the field set.
			/// </summary>
			public override void setFieldValue(int fieldId, Object fieldValue)
				{
					switch (fieldId % 10)
						{
							case 1:
							{
								if (fieldId == 2331)
									{
										ID = ((string)fieldValue);
										return ;
									}
								break;
							}
							case 4:
							{
								if (fieldId == 16135384)
									{
										EmailAddress = ((string)fieldValue);
										return ;
									}
								break;
							}
							case 7:
							{
								if (fieldId == 9797197)
									{
										DisplayName = ((string)fieldValue);
										return ;
									}
								break;
							}
						}
					base.setFieldValue(fieldId, fieldValue);
				}

			/// <summary>
			/// No map fields, so every call reaches the base class.
			/// </summary>
			public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
				{
					switch (fieldId % 10)
						{
						}
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				}

			/// <summary>
			/// Null for every id; ACLGrantee has no list fields.
			/// </summary>
			public override Object getElementInstance(int fieldId)
				{
					switch (fieldId % 10)
						{
						}
					return null;
				}

			/// <summary>
			/// Null for every id; ACLGrantee has no map keys.
			/// </summary>
			public override Object getMapKeyInstance(int fieldId)
				{
					switch (fieldId % 10)
						{
						}
					return null;
				}

			/// <summary>
			/// Null for every id; ACLGrantee has no map values.
			/// </summary>
			public override Object getMapValueInstance(int fieldId)
				{
					switch (fieldId % 10)
						{
						}
					return null;
				}

			/// <summary>
			/// Exact, case-sensitive names; unknown names are resolved by the base class.
			/// </summary>
			public override int getNameToFieldId(String fieldName)
				{
					switch (fieldName)
						{
							case "DisplayName":
							{
								return 9797197;
							}
							case "ID":
							{
								return 2331;
							}
							case "EmailAddress":
							{
								return 16135384;
							}
						}
					return base.getNameToFieldId(fieldName);
				}

			/// <summary>
			/// All three fields are strings and share the same trailing false flags.
			/// </summary>
			public override Fdef getFieldDef(int fieldId)
				{
					switch (fieldId % 10)
						{
							case 1:
							{
								if (fieldId == 2331)
									{
										return new Fdef("ID", PrimitiveType.string_, 2331, false, false);
									}
								break;
							}
							case 4:
							{
								if (fieldId == 16135384)
									{
										return new Fdef("EmailAddress", PrimitiveType.string_, 16135384, false, false);
									}
								break;
							}
							case 7:
							{
								if (fieldId == 9797197)
									{
										return new Fdef("DisplayName", PrimitiveType.string_, 9797197, false, false);
									}
								break;
							}
						}
					return base.getFieldDef(fieldId);
				}

			/// <summary>
			/// Appends DisplayName, ID and EmailAddress after the inherited entries.
			/// </summary>
			public override List<Fdef> getAllFields()
				{
					List<Fdef> flds = base.getAllFields();
					flds.Add(new Fdef("DisplayName", PrimitiveType.string_, 9797197, false, false));
					flds.Add(new Fdef("ID", PrimitiveType.string_, 2331, false, false));
					flds.Add(new Fdef("EmailAddress", PrimitiveType.string_, 16135384, false, false));
					return flds;
				}

		/// <summary>
		/// Every field here is declared as an XML attribute, so only ProtoMember and
		/// XmlAttributeAttribute produce objects; other kinds give null for these ids.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
				switch (fieldId % 10)
					{
						case 1:
						{
							if (fieldId == 2331)
								{
									switch (attributeName)
										{
											case AttributeEnum.ProtoMember:
											{
												return new ProtoMember(2331);
											}
											case AttributeEnum.XmlAttributeAttribute:
											{
												return new System.Xml.Serialization.XmlAttributeAttribute();
											}
										}
									return null;
								}
							break;
						}
						case 4:
						{
							if (fieldId == 16135384)
								{
									switch (attributeName)
										{
											case AttributeEnum.ProtoMember:
											{
												return new ProtoMember(16135384);
											}
											case AttributeEnum.XmlAttributeAttribute:
											{
												return new System.Xml.Serialization.XmlAttributeAttribute();
											}
										}
									return null;
								}
							break;
						}
						case 7:
						{
							if (fieldId == 9797197)
								{
									switch (attributeName)
										{
											case AttributeEnum.ProtoMember:
											{
												return new ProtoMember(9797197);
											}
											case AttributeEnum.XmlAttributeAttribute:
											{
												return new System.Xml.Serialization.XmlAttributeAttribute();
											}
										}
									return null;
								}
							break;
						}
					}
				return base.getFieldAttribute(fieldId, attributeName);
			}

		/// <summary>
		/// Class-level attributes only; unrecognized kinds return null without a base lookup.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
			{
				switch (attributeName)
					{
						case AttributeEnum.ProtoContract:
						{
							return new ProtoContract();
						}
						case AttributeEnum.ProtoClass:
						{
							return new ProtoClass(1700112114);
						}
						case AttributeEnum.SerializableAttribute:
						{
							return new System.SerializableAttribute();
						}
						case AttributeEnum.XmlRootAttribute:
						{
							// Kept identical to the XmlRoot declaration on ACLGrantee.
							return new System.Xml.Serialization.XmlRootAttribute() {
								ElementName="IdxMetadata_ACLGrantee",
								Namespace="",
								IsNullable=false,
							};
						}
					}
				return null;
			}
		}

	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(1698432722)]
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ACLGrant", Namespace="", IsNullable=false)]
	public partial class ACLGrant : ProcessingInfoBase
		{
			/// <summary>
			/// Holds the nested grantee, written as a child element rather than an attribute.
			/// </summary>
			private ACLGrantee GranteeField;

			/// <summary>
			/// Raised by the Grantee setter and never lowered.
			/// </summary>
			private bool GranteeFieldSpecified;

			/// <summary>
			/// Holds the permission text, written as an XML attribute.
			/// </summary>
			private string PermissionField;

			private bool PermissionFieldSpecified;

			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[ProtoMember(15568540)]
			public ACLGrantee Grantee
				{
					get
						{
							return this.GranteeField;
						}
					set
						{
							this.GranteeField = value;
							// Assigning null still marks Grantee as set.
							this.GranteeFieldSpecified = true;
						}
				}

			/// <summary>
			/// One-way flag; the empty setter ignores assignments.
			/// </summary>
			public bool isGranteeSet
				{
					get
						{
							return this.GranteeFieldSpecified;
						}
					set
						{
						}
				}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			[ProtoMember(16228847)]
			public string Permission
				{
					get
						{
							return this.PermissionField;
						}
					set
						{
							this.PermissionField = value;
							// Raises the Permission flag on every assignment, null included.
							this.PermissionFieldSpecified = true;
						}
				}

			/// <summary>
			/// One-way flag, changed only by the Permission setter.
			/// </summary>
			public bool isPermissionSet
				{
					get
						{
							return this.PermissionFieldSpecified;
						}
					set
						{
						}
				}

			/// <summary>
			/// Must stay in step with the ProtoClass and XmlRoot attributes on ACLGrant.
			/// </summary>
			public override Cdef getClassDef()
				{
					return new Cdef("ACLGrant", "IdxMetadataMsg", 1698432722);
				}

			/// <summary>
			/// 15568540 % 10 is 0 and 16228847 % 10 is 7, giving the two cases. The nested Grantee
			/// gets a placeholder when null; the Permission string is returned as stored.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref Object fieldValue)
				{
					switch (fieldId % 10)
						{
							case 0:
							{
								if (fieldId == 15568540)
									{
										// A null Grantee yields a new, empty ACLGrantee and false,
										// even when null was assigned explicitly and the flag is
										// true.
										if (Grantee == null)
											{
												fieldValue = new ACLGrantee();
												return false;
											}
										fieldValue = Grantee;
										return isGranteeSet;
									}
								break;
							}
							case 7:
							{
								if (fieldId == 16228847)
									{
										fieldValue = Permission;
										return isPermissionSet;
									}
								break;
							}
						}
					// Ids ending in other digits, or not matching exactly, are resolved by the
					// base class.
					return base.getFieldValue(fieldId, ref fieldValue);
				}

			/// <summary>
			/// Grantee requires an ACLGrantee and Permission a string; any other non-null type
			/// throws InvalidCastException at the cast.
			/// </summary>
			public override void setFieldValue(int fieldId, Object fieldValue)
				{
					switch (fieldId % 10)
						{
							case 0:
							{
								if (fieldId == 15568540)
									{
										Grantee = ((ACLGrantee)fieldValue);
										return ;
									}
								break;
							}
							case 7:
							{
								if (fieldId == 16228847)
									{
										Permission = ((string)fieldValue);
										return ;
									}
								break;
							}
						}
					base.setFieldValue(fieldId, fieldValue);
				}

			/// <summary>
			/// No map fields, so the base class handles every call.
			/// </summary>
			public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
				{
					switch (fieldId % 10)
						{
						}
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				}

			/// <summary>
			/// No list fields here; null for every id.
			/// </summary>
			public override Object getElementInstance(int fieldId)
				{
					switch (fieldId % 10)
						{
						}
					return null;
				}

			/// <summary>
			/// No map keys in this class; always null.
			/// </summary>
			public override Object getMapKeyInstance(int fieldId)
				{
					switch (fieldId % 10)
						{
						}
					return null;
				}

			/// <summary>
			/// No map values in this class; always null.
			/// </summary>
			public override Object getMapValueInstance(int fieldId)
				{
					switch (fieldId % 10)
						{
						}
					return null;
				}

			/// <summary>
			/// Exact, case-sensitive lookup of the two property names; others go to the base class.
			/// </summary>
			public override int getNameToFieldId(String fieldName)
				{
					switch (fieldName)
						{
							case "Grantee":
							{
								return 15568540;
							}
							case "Permission":
							{
								return 16228847;
							}
						}
					return base.getNameToFieldId(fieldName);
				}

			/// <summary>
			/// Grantee is described as PrimitiveType.class_ and Permission as
			/// PrimitiveType.string_.
			/// </summary>
			public override Fdef getFieldDef(int fieldId)
				{
					switch (fieldId % 10)
						{
							case 0:
							{
								if (fieldId == 15568540)
									{
										return new Fdef("Grantee", PrimitiveType.class_, 15568540, false, false);
									}
								break;
							}
							case 7:
							{
								if (fieldId == 16228847)
									{
										return new Fdef("Permission", PrimitiveType.string_, 16228847, false, false);
									}
								break;
							}
						}
					return base.getFieldDef(fieldId);
				}

			/// <summary>
			/// Permission is appended before Grantee, the reverse of the declaration order, so code
			/// that reads fields by position sees Permission first.
			/// </summary>
			public override List<Fdef> getAllFields()
				{
					List<Fdef> flds = base.getAllFields();
					flds.Add(new Fdef("Permission", PrimitiveType.string_, 16228847, false, false));
					flds.Add(new Fdef("Grantee", PrimitiveType.class_, 15568540, false, false));
					return flds;
				}

		/// <summary>
		/// The two fields differ in kind: Grantee answers XmlElementAttribute and Permission
		/// answers XmlAttributeAttribute. Asking either for the other kind returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
				switch (fieldId % 10)
					{
						case 0:
						{
							if (fieldId == 15568540)
								{
									switch (attributeName)
										{
											case AttributeEnum.ProtoMember:
											{
												return new ProtoMember(15568540);
											}
											case AttributeEnum.XmlElementAttribute:
											{
												return new System.Xml.Serialization.XmlElementAttribute() {
													Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
												};
											}
										}
									return null;
								}
							break;
						}
						case 7:
						{
							if (fieldId == 16228847)
								{
									switch (attributeName)
										{
											case AttributeEnum.ProtoMember:
											{
												return new ProtoMember(16228847);
											}
											case AttributeEnum.XmlAttributeAttribute:
											{
												return new System.Xml.Serialization.XmlAttributeAttribute();
											}
										}
									return null;
								}
							break;
						}
					}
				return base.getFieldAttribute(fieldId, attributeName);
			}

		/// <summary>
		/// Returns the four class-level attributes; any other kind yields null without consulting
		/// the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
			{
				switch (attributeName)
					{
						case AttributeEnum.ProtoContract:
						{
							return new ProtoContract();
						}
						case AttributeEnum.ProtoClass:
						{
							return new ProtoClass(1698432722);
						}
						case AttributeEnum.SerializableAttribute:
						{
							return new System.SerializableAttribute();
						}
						case AttributeEnum.XmlRootAttribute:
						{
							// Kept identical to the XmlRoot declaration on ACLGrant.
							return new System.Xml.Serialization.XmlRootAttribute() {
								ElementName="IdxMetadata_ACLGrant",
								Namespace="",
								IsNullable=false,
							};
						}
					}
				return null;
			}
		}
}

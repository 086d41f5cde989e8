/*
 * Defines three indexing message types that can be serialized both as XML and with protobuf-style
 * ProtoContract/ProtoMember tags: a response that carries a list of ICBrivilor entries, a database
 * component record, and a database view that groups components under an id and a DbViewType. Each
 * value property has a paired Specified flag that its setter raises, and an isXSet property
 * reports that flag. Each class also overrides ProcessingInfoBase hooks so generic code can read,
 * write and describe fields by numeric id. These hooks route on id%10 first, then on the exact id,
 * and hand unmatched ids to the base class. A field's numeric id is repeated across its attribute
 * and every hook, so all copies must stay identical.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace IndexingMsg

{
		/// <summary>
		/// The ProtoClass number 812369787 and the XmlRoot name here are repeated in getClassDef
		/// and getClassAttribute below; a change to one must be made in the others.
		/// </summary>
		[SerializableAttribute()]
		[ProtoContract()]
		[ProtoClass( 812369787 )]
		[XmlRootAttribute("Indexing_ICResponse", Namespace="", IsNullable=false)]
		public class ICResponse : ProcessingInfoBase
		{
				/// <summary>
				/// Backing list stays null until the briviLors setter runs; getFieldValue reports a
				/// null list as an empty one.
				/// </summary>
				private System.Collections.Generic.List<ICBrivilor> briviLorsField;
					/// <summary>
					/// Raised by the briviLors setter even when null is assigned; no code in these
					/// classes sets it back to false.
					/// </summary>
					private bool briviLorsFieldSpecified;
		/// <summary>
		/// The element name, the List item type name and ProtoMember 35749 are repeated in
		/// getFieldAttribute, getFieldDef, getAllFields and getNameToFieldId; all copies must
		/// match.
		/// </summary>
		[XmlElement("briviLors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("IndexingMsg.ICBrivilor")]
		[ProtoMember( 35749 )]
		public System.Collections.Generic.List<ICBrivilor> briviLors
		{
			get
			{
				return this.briviLorsField;
			}
			set
			{
				// Only assignment through this setter marks the field as set; writing
				// briviLorsField directly would leave isbriviLorsSet false.
				this.briviLorsField = value;
				this.briviLorsFieldSpecified = true;
			}
		}
				

		/// <summary>
		/// Tells an assigned list, even a null one, apart from one never touched; writing to this
		/// property leaves the flag as it was.
		/// </summary>
		public bool isbriviLorsSet
		{
			get
			{
				return this.briviLorsFieldSpecified;
			}
						
			set
			{
				
			}
		}

				/// <summary>
				/// Returns the class name, namespace and the same 812369787 used by the ProtoClass
				/// attribute and getClassAttribute.
				/// </summary>
				public override Cdef getClassDef()
					{
				return new Cdef("ICResponse", "IndexingMsg", 812369787);
			}

				/// <summary>
				/// Writes the field's current value into fieldValue and returns its Specified flag.
				/// Routing uses fieldId%10 first: 35749 % 10 = 9, so only ids ending in 9 reach the
				/// inner switch, and every other id goes straight to the base class.
				/// </summary>
				public override bool getFieldValue(int fieldId, ref object fieldValue)
					{

					switch(fieldId%10)
					{
		       			default:  
						return base.getFieldValue(fieldId, ref fieldValue);
					case 9: //class
					
						switch(fieldId)
						{

					case 35749://"briviLors" filedId:35749
							// A null list is reported as a new empty list with a false result; the
							// new list is not stored back into briviLorsField.
							if( briviLors == null )
							{
							    fieldValue= new System.Collections.Generic.List<ICBrivilor>();
							    return false;
							} 
						fieldValue = briviLors;
						return this.briviLorsFieldSpecified;
						
					default:
						return base.getFieldValue(fieldId, ref fieldValue);
						}
						
		       	}
				}

				/// <summary>
				/// Stores a value by id through the property, so the Specified flag is raised even
				/// when fieldValue is null; the cast throws InvalidCastException for an object that
				/// is not a List&lt;ICBrivilor&gt;.
				/// </summary>
				public override void setFieldValue(int fieldId, object fieldValue)
					{
					switch(fieldId%10)
					{
		       			default:  
						base.setFieldValue(fieldId, fieldValue);
						break;
					case 9: //class
						switch(fieldId)
						{

					case 35749://"briviLors" filedId:35749
						briviLors= (System.Collections.Generic.List<ICBrivilor>)fieldValue;
						return;
					
					default:
						base.setFieldValue(fieldId, fieldValue);
						break;
						}
						break;
		       		}
				}

				/// <summary>
				/// This class declares no map field, so every map entry is handed to the base
				/// class.
				/// </summary>
				public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
					{
					switch(fieldId%10)
					{
		       				default:  
						base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
						break;
					}

				}

				/// <summary>
				/// Supplies a new ICBrivilor for the briviLors id, matching the item type named in
				/// its List attribute; any other id, including ids the base class knows, gets null
				/// here.
				/// </summary>
				public override Object getElementInstance(int fieldId)
					{
					switch(fieldId%10)
					{
		       			default:  
						return null;
					case 9: //class;
						switch(fieldId)
						{

						case	35749://"briviLors" filedId:35749
						return new ICBrivilor();
					
					default:
						return null;
		        		}
		       	}

	       		}

				/// <summary>
				/// No map fields here, so null is returned for every id.
				/// </summary>
				public override Object getMapKeyInstance(int fieldId)
					{
					switch(fieldId%10)
					{

					default:
						
					break;

					}
					return null;
				}

				/// <summary>
				/// Same as getMapKeyInstance: null for every id.
				/// </summary>
				public override Object getMapValueInstance(int fieldId)
					{
					switch(fieldId%10)
					{

					default:
						
					break;
					}
					return null;
				}

				/// <summary>
				/// Name-to-id table, the inverse of the ids used by the other hooks; unknown names
				/// are resolved by the base class.
				/// </summary>
				public override int getNameToFieldId(string fieldName)
					{
					switch(fieldName)

					{
					case "briviLors":
						return 35749;
						
					default:
						return base.getNameToFieldId(fieldName);
					}
				}
				
				/// <summary>
				/// The class_ tag and a true fourth argument are what the list fields in these
				/// classes carry; dbComponents in DbView has the same pair.
				/// </summary>
				public override Fdef getFieldDef(int fieldId)
					{
					switch(fieldId%10)
					{
					default:  
					{
						return base.getFieldDef(fieldId);
					}
					case 9: //class
					{

						switch(fieldId)
						{

						case 35749://"briviLors" 
							return new Fdef("briviLors", PrimitiveType.class_, 35749, true, false);
						
					default:
						return base.getFieldDef(fieldId); 
						
						}
					}
	    			}
				}

				/// <summary>
				/// Starts from the base class's list and appends this class's single field, so
				/// inherited fields come first.
				/// </summary>
				public override List<Fdef> getAllFields()
					{
						List<Fdef> fdefList = base.getAllFields();

						fdefList.Add( new Fdef("briviLors", PrimitiveType.class_, 35749, true, false));
						return fdefList;
					}
				
				/// <summary>
				/// Returns a fresh instance matching the property's attribute of the requested
				/// kind; a kind this field does not carry yields null rather than a base-class
				/// call.
				/// </summary>
				public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
					{
					switch(fieldId%10)
					{
					default:  
					{
						 return base.getFieldAttribute(fieldId, attributeName);
					}
					case 9: //class
					{

						switch(fieldId)
						{

						case 35749://"briviLors" filedId:35749
							switch(attributeName)
							{
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("IndexingMsg.ICBrivilor");
							case AttributeEnum.XmlElementAttribute:
								{
								// Name and Unqualified form must agree with the XmlElement
								// attribute on the briviLors property.
								return new System.Xml.Serialization.XmlElementAttribute("briviLors") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
							case AttributeEnum.ProtoMember:
								{
									return new ProtoMember( 35749 );
								}
							default:
								return null;
							}		
						default:
							return base.getFieldAttribute(fieldId, attributeName); 						
						}
					}
	    		}

				}

				/// <summary>
				/// Mirrors the four class-level attributes; any other kind returns null without
				/// consulting the base class.
				/// </summary>
				public override System.Attribute getClassAttribute(AttributeEnum attributeName)
					{
					switch(attributeName)
								{
								case AttributeEnum.ProtoContract:
									return new ProtoContract();
								case AttributeEnum.ProtoClass:
									return new ProtoClass( 812369787 );
							case AttributeEnum.SerializableAttribute:
									return new SerializableAttribute();
							case AttributeEnum.XmlRootAttribute:
										return new System.Xml.Serialization.XmlRootAttribute("Indexing_ICResponse") { Namespace="", IsNullable=false };
								default:
								return null;
		        		}
		       		}
		}


		/// <summary>
		/// Describes one database component with an id, a starting path and two last-updated
		/// values, all written as XML attributes rather than child elements.
		/// </summary>
		[System.SerializableAttribute()]
		[ProtoContract()]
		[ProtoClass( 819856895 )]
		[XmlRootAttribute("Indexing_DbComponent", Namespace="", IsNullable=false)]
		public class DbComponent : ProcessingInfoBase
		{
				/// <summary>
				/// Each value has a Specified flag set only by its property setter; long and uint
				/// start at 0 and strings at null, so the flag is what separates an assigned 0 or
				/// null from an untouched field.
				/// </summary>
				private long lastUpdatedFolderSizeVersionIdField;
					private bool lastUpdatedFolderSizeVersionIdFieldSpecified;
				private string componentIdField;
					private bool componentIdFieldSpecified;
				private uint lastUpdatedDirectoryIdField;
					private bool lastUpdatedDirectoryIdFieldSpecified;
				private string startingPathField;
					private bool startingPathFieldSpecified;
		/// <summary>
		/// An XmlAttribute with no name uses the property name as the attribute name; the
		/// ProtoMember number is repeated in every id-based hook below.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember( 5060031 )]
		public long lastUpdatedFolderSizeVersionId
		{
			get
			{
				return this.lastUpdatedFolderSizeVersionIdField;
			}
			set
			{
				this.lastUpdatedFolderSizeVersionIdField = value;
				this.lastUpdatedFolderSizeVersionIdFieldSpecified = true;
			}
		}
				

		/// <summary>
		/// Reports whether lastUpdatedFolderSizeVersionId was assigned; writing to this property
		/// leaves the flag unchanged.
		/// </summary>
		public bool islastUpdatedFolderSizeVersionIdSet
		{
			get
			{
				return this.lastUpdatedFolderSizeVersionIdFieldSpecified;
			}
						
			set
			{
				
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember( 3922680 )]
		public string componentId
		{
			get
			{
				return this.componentIdField;
			}
			set
			{
				this.componentIdField = value;
				this.componentIdFieldSpecified = true;
			}
		}
				

		public bool iscomponentIdSet
		{
			get
			{
				return this.componentIdFieldSpecified;
			}
						
			set
			{
				
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember( 3664355 )]
		public uint lastUpdatedDirectoryId
		{
			get
			{
				return this.lastUpdatedDirectoryIdField;
			}
			set
			{
				this.lastUpdatedDirectoryIdField = value;
				this.lastUpdatedDirectoryIdFieldSpecified = true;
			}
		}
				

		public bool islastUpdatedDirectoryIdSet
		{
			get
			{
				return this.lastUpdatedDirectoryIdFieldSpecified;
			}
						
			set
			{
				
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember( 12097669 )]
		public string startingPath
		{
			get
			{
				return this.startingPathField;
			}
			set
			{
				this.startingPathField = value;
				this.startingPathFieldSpecified = true;
			}
		}
				

		public bool isstartingPathSet
		{
			get
			{
				return this.startingPathFieldSpecified;
			}
						
			set
			{
				
			}
		}

				public override Cdef getClassDef()
					{
				return new Cdef("DbComponent", "IndexingMsg", 819856895);
			}

				/// <summary>
				/// Buckets are id%10: componentId 3922680 goes to 0, lastUpdatedFolderSizeVersionId
				/// 5060031 to 1, lastUpdatedDirectoryId 3664355 to 5, startingPath 12097669 to 9.
				/// An id in one of these buckets that matches no case, such as 19, breaks out and
				/// reaches the base call at the end.
				/// </summary>
				public override bool getFieldValue(int fieldId, ref object fieldValue)
					{

					switch(fieldId%10)
					{
		       			case 0: 						
						switch(fieldId)
						{
							

					case 3922680://"componentId" filedId:3922680
						// Value types are boxed into fieldValue; an unassigned field returns false
						// together with its default value.
						fieldValue =  componentId;
						return this.componentIdFieldSpecified;

						}
						break;
					case 1: 						
						switch(fieldId)
						{

					case 5060031://"lastUpdatedFolderSizeVersionId" filedId:5060031
						fieldValue =  lastUpdatedFolderSizeVersionId;
						return this.lastUpdatedFolderSizeVersionIdFieldSpecified;
							

						}
						break;

					case 5: 						
						switch(fieldId)
						{

					case 3664355://"lastUpdatedDirectoryId" filedId:3664355
						fieldValue =  lastUpdatedDirectoryId;
						return this.lastUpdatedDirectoryIdFieldSpecified;
							

						}
						break;

					case 9: 						
						switch(fieldId)
						{

					case 12097669://"startingPath" filedId:12097669
						fieldValue =  startingPath;
						return this.startingPathFieldSpecified;
							

						}
						break;

					default:
						return base.getFieldValue(fieldId, ref fieldValue);
						
		       	}
					return base.getFieldValue(fieldId, ref fieldValue);
				}

				/// <summary>
				/// Unboxing must match exactly: a boxed int passed for
				/// lastUpdatedFolderSizeVersionId throws InvalidCastException because (long)
				/// unboxes only a boxed long, and (uint) likewise needs a boxed uint; null for
				/// either value field throws NullReferenceException.
				/// </summary>
				public override void setFieldValue(int fieldId, object fieldValue)
					{
					switch(fieldId%10)
					{
		       			case 0: 							
						switch(fieldId)
						{

					case 3922680://"componentId" filedId:3922680
						componentId = (string)fieldValue;
						return;
							

						}
						break;

					case 1: 							
						switch(fieldId)
						{

					case 5060031://"lastUpdatedFolderSizeVersionId" filedId:5060031
						lastUpdatedFolderSizeVersionId = (long)fieldValue;
						return;
							

						}
						break;

					case 5: 							
						switch(fieldId)
						{

					case 3664355://"lastUpdatedDirectoryId" filedId:3664355
						lastUpdatedDirectoryId = (uint)fieldValue;
						return;
							

						}
						break;

					case 9: 							
						switch(fieldId)
						{

					case 12097669://"startingPath" filedId:12097669
						startingPath = (string)fieldValue;
						return;
							

						}
						break;

					default:
						break;
						
		       		}
					// Reached by any id not matched above, whether it came through a known bucket
					// or through default.
					base.setFieldValue(fieldId, fieldValue);
				}

				/// <summary>
				/// No map fields here, so entries always go to the base class.
				/// </summary>
				public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
					{
					switch(fieldId%10)
					{
		       				default:  
						base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
						break;
					}

				}

				/// <summary>
				/// No list fields here, so null is returned for every id.
				/// </summary>
				public override Object getElementInstance(int fieldId)
					{

					switch(fieldId%10)
					{

					default:
						
					break;

					}
		       			return null;

	       		}

				/// <summary>
				/// No map fields, so null for every id.
				/// </summary>
				public override Object getMapKeyInstance(int fieldId)
					{
					switch(fieldId%10)
					{

					default:
						
					break;

					}
					return null;
				}

				/// <summary>
				/// Same as getMapKeyInstance: null for every id.
				/// </summary>
				public override Object getMapValueInstance(int fieldId)
					{
					switch(fieldId%10)
					{

					default:
						
					break;
					}
					return null;
				}

				/// <summary>
				/// Each number must match the ProtoMember on the property and the case labels in
				/// the other hooks.
				/// </summary>
				public override int getNameToFieldId(string fieldName)
					{
					switch(fieldName)

					{
					case "lastUpdatedFolderSizeVersionId":
						return 5060031;
					case "componentId":
						return 3922680;
					case "lastUpdatedDirectoryId":
						return 3664355;
					case "startingPath":
						return 12097669;
						
					default:
						return base.getNameToFieldId(fieldName);
					}
				}
				
				/// <summary>
				/// Type tags follow the property types: long as longlong_, uint as uint_, strings
				/// as string_; both flags are false for these scalar fields.
				/// </summary>
				public override Fdef getFieldDef(int fieldId)
					{
					switch(fieldId%10)
					{
					case 0: 						
						switch(fieldId)
						{
							case 3922680://"componentId" 
							return new Fdef("componentId", PrimitiveType.string_, 3922680, false, false);

						}
						break;
						
					case 1: 

						
						switch(fieldId)
						{
							case 5060031://"lastUpdatedFolderSizeVersionId" 
							return new Fdef("lastUpdatedFolderSizeVersionId", PrimitiveType.longlong_, 5060031, false, false);

						}
						break;
						
					case 5: 

						
						switch(fieldId)
						{
							case 3664355://"lastUpdatedDirectoryId" 
							return new Fdef("lastUpdatedDirectoryId", PrimitiveType.uint_, 3664355, false, false);

						}
						break;
						
					case 9: 

						
						switch(fieldId)
						{
							case 12097669://"startingPath" 
							return new Fdef("startingPath", PrimitiveType.string_, 12097669, false, false);

						}
						break;
						
					
					default:  
					{
						return base.getFieldDef(fieldId);
					}
	    			}
					return base.getFieldDef(fieldId);
				}

				/// <summary>
				/// Inherited fields first, then these four in property declaration order.
				/// </summary>
				public override List<Fdef> getAllFields()
					{
						List<Fdef> fdefList = base.getAllFields();

						fdefList.Add( new Fdef("lastUpdatedFolderSizeVersionId", PrimitiveType.longlong_, 5060031, false, false));
						fdefList.Add( new Fdef("componentId", PrimitiveType.string_, 3922680, false, false));
						fdefList.Add( new Fdef("lastUpdatedDirectoryId", PrimitiveType.uint_, 3664355, false, false));
						fdefList.Add( new Fdef("startingPath", PrimitiveType.string_, 12097669, false, false));
						return fdefList;
					}
				
				/// <summary>
				/// Each field here answers only to XmlAttributeAttribute and ProtoMember, and other
				/// kinds return null; unmatched ids in a bucket fall through to the base call after
				/// the switch.
				/// </summary>
				public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
					{
					switch(fieldId%10)
					{
					case 0: 						
						switch(fieldId)
						{
							
							case 3922680://"componentId" filedId:3922680
							switch(attributeName)
							{	
							case AttributeEnum.XmlAttributeAttribute:
								{
								return new System.Xml.Serialization.XmlAttributeAttribute();
								}					
							case AttributeEnum.ProtoMember:
								{
									return new ProtoMember( 3922680 );
								}
							default:
								return null;
							}

						}
						break;

					case 1: 
						switch(fieldId)
						{
						
							case 5060031://"lastUpdatedFolderSizeVersionId" filedId:5060031
							switch(attributeName)
							{	
							case AttributeEnum.XmlAttributeAttribute:
								{
								return new System.Xml.Serialization.XmlAttributeAttribute();
								}					
							case AttributeEnum.ProtoMember:
								{
									return new ProtoMember( 5060031 );
								}
							default:
								return null;
							}

						}
						break;

					case 5: 
						switch(fieldId)
						{
						
							case 3664355://"lastUpdatedDirectoryId" filedId:3664355
							switch(attributeName)
							{	
							case AttributeEnum.XmlAttributeAttribute:
								{
								return new System.Xml.Serialization.XmlAttributeAttribute();
								}					
							case AttributeEnum.ProtoMember:
								{
									return new ProtoMember( 3664355 );
								}
							default:
								return null;
							}

						}
						break;

					case 9: 
						switch(fieldId)
						{
						
							case 12097669://"startingPath" filedId:12097669
							switch(attributeName)
							{	
							case AttributeEnum.XmlAttributeAttribute:
								{
								return new System.Xml.Serialization.XmlAttributeAttribute();
								}					
							case AttributeEnum.ProtoMember:
								{
									return new ProtoMember( 12097669 );
								}
							default:
								return null;
							}

						}
						break;
						
					default:
							return base.getFieldAttribute(fieldId, attributeName);						
		        		}
					return base.getFieldAttribute(fieldId, attributeName);
		       		}

					/// <summary>
					/// Same four class-level kinds as the other classes, with this class's
					/// ProtoClass number and XML root name.
					/// </summary>
					public override System.Attribute getClassAttribute(AttributeEnum attributeName)
					{
					switch(attributeName)
								{
								case AttributeEnum.ProtoContract:
									return new ProtoContract();
								case AttributeEnum.ProtoClass:
									return new ProtoClass( 819856895 );
								case AttributeEnum.SerializableAttribute:
									return new SerializableAttribute();
							case AttributeEnum.XmlRootAttribute:
										return new System.Xml.Serialization.XmlRootAttribute("Indexing_DbComponent") { Namespace="", IsNullable=false };
								default:
								return null;
		        		}
		       		}
		}


		/// <summary>
		/// Groups DbComponent records under a view id and a DbViewType; components are written as
		/// repeated dbComponents elements, while the id and type are XML attributes.
		/// </summary>
		[System.SerializableAttribute()]
		[ProtoContract()]
		[ProtoClass( 815216739 )]
		[XmlRootAttribute("Indexing_DbView", Namespace="", IsNullable=false)]
		public class DbView : ProcessingInfoBase
		{
				private string viewIdField;
					private bool viewIdFieldSpecified;
				/// <summary>
				/// Null until assigned; getFieldValue reports a null list as an empty one with a
				/// false result.
				/// </summary>
				private System.Collections.Generic.List<DbComponent> dbComponentsField;
					private bool dbComponentsFieldSpecified;
				/// <summary>
				/// Holds the enum's zero value until assigned, which viewTypeFieldSpecified tells
				/// apart from an explicit choice.
				/// </summary>
				private DbViewType viewTypeField;
					private bool viewTypeFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember( 5451424 )]
		public string viewId
		{
			get
			{
				return this.viewIdField;
			}
			set
			{
				this.viewIdField = value;
				this.viewIdFieldSpecified = true;
			}
		}
				

		public bool isviewIdSet
		{
			get
			{
				return this.viewIdFieldSpecified;
			}
						
			set
			{
				
			}
		}
		
		/// <summary>
		/// Same attribute set as ICResponse.briviLors: inline repeated elements, a List attribute
		/// naming the item type, and a ProtoMember number repeated in the hooks.
		/// </summary>
		[XmlElement("dbComponents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("IndexingMsg.DbComponent")]
		[ProtoMember( 1533492 )]
		public System.Collections.Generic.List<DbComponent> dbComponents
		{
			get
			{
				return this.dbComponentsField;
			}
			set
			{
				this.dbComponentsField = value;
				this.dbComponentsFieldSpecified = true;
			}
		}
				

		public bool isdbComponentsSet
		{
			get
			{
				return this.dbComponentsFieldSpecified;
			}
						
			set
			{
				
			}
		}
		
		/// <summary>
		/// XmlSerializer writes an enum attribute as the member's name, not its number.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember( 4678527 )]
		public DbViewType viewType
		{
			get
			{
				return this.viewTypeField;
			}
			set
			{
				this.viewTypeField = value;
				this.viewTypeFieldSpecified = true;
			}
		}
				

		public bool isviewTypeSet
		{
			get
			{
				return this.viewTypeFieldSpecified;
			}
						
			set
			{
				
			}
		}

				public override Cdef getClassDef()
					{
				return new Cdef("DbView", "IndexingMsg", 815216739);
			}

				/// <summary>
				/// Buckets: viewId 5451424 goes to 4, dbComponents 1533492 to 2, viewType 4678527
				/// to 7. Other ids landing in those buckets break out and reach the base call at
				/// the end.
				/// </summary>
				public override bool getFieldValue(int fieldId, ref object fieldValue)
					{

					switch(fieldId%10)
					{
		       			case 4: 						
						switch(fieldId)
						{
							

					case 5451424://"viewId" filedId:5451424
						fieldValue =  viewId;
						return this.viewIdFieldSpecified;

						}
						break;
					case 2: 						
						switch(fieldId)
						{

					case 1533492://"dbComponents" filedId:1533492
							// As in ICResponse, a null list becomes an empty list that is not
							// stored, and the result is false.
							if( dbComponents == null )
							{
							    fieldValue= new System.Collections.Generic.List<DbComponent>();
							    return false;
							} 
						fieldValue = dbComponents;
						return this.dbComponentsFieldSpecified;
							

						}
						break;

					case 7: 						
						switch(fieldId)
						{

					case 4678527://"viewType" filedId:4678527
						// Boxed as DbViewType, so callers receive the enum type rather than its
						// underlying integer.
						fieldValue =  viewType;
						return this.viewTypeFieldSpecified;
							

						}
						break;

					default:
						return base.getFieldValue(fieldId, ref fieldValue);
						
		       	}
					return base.getFieldValue(fieldId, ref fieldValue);
				}

				/// <summary>
				/// Casts follow the property types; dbComponents stores the caller's list object
				/// itself, so later changes to that list show in this view.
				/// </summary>
				public override void setFieldValue(int fieldId, object fieldValue)
					{
					switch(fieldId%10)
					{
		       			case 4: 							
						switch(fieldId)
						{

					case 5451424://"viewId" filedId:5451424
						viewId = (string)fieldValue;
						return;
							

						}
						break;

					case 2: 							
						switch(fieldId)
						{

					case 1533492://"dbComponents" filedId:1533492
						dbComponents= (System.Collections.Generic.List<DbComponent>)fieldValue;
						return;
							

						}
						break;

					case 7: 							
						switch(fieldId)
						{

					case 4678527://"viewType" filedId:4678527
						viewType = (DbViewType)fieldValue;
						return;
							

						}
						break;

					default:
						break;
						
		       		}
					base.setFieldValue(fieldId, fieldValue);
				}

				public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
					{
					switch(fieldId%10)
					{
		       				default:  
						base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
						break;
					}

				}

				/// <summary>
				/// Gives a new DbComponent for dbComponents, the item type of that list; any other
				/// id, including another id ending in 2, gets null.
				/// </summary>
				public override Object getElementInstance(int fieldId)
					{
					switch(fieldId%10)
					{
		       			default:  
						return null;
					case 2: //class
						switch(fieldId)
						{

						case	1533492://"dbComponents" filedId:1533492
						return new DbComponent();
							

						}
					break;
		        		}
					return null;
		       	}

				public override Object getMapKeyInstance(int fieldId)
					{
					switch(fieldId%10)
					{

					default:
						
					break;

					}
					return null;
				}

				public override Object getMapValueInstance(int fieldId)
					{
					switch(fieldId%10)
					{

					default:
						
					break;
					}
					return null;
				}

				/// <summary>
				/// Each number must match the ProtoMember on the property and the case labels in
				/// the other hooks; unknown names go to the base class.
				/// </summary>
				public override int getNameToFieldId(string fieldName)
					{
					switch(fieldName)

					{
					case "viewId":
						return 5451424;
					case "dbComponents":
						return 1533492;
					case "viewType":
						return 4678527;
						
					default:
						return base.getNameToFieldId(fieldName);
					}
				}
				
				/// <summary>
				/// viewType is the only field here tagged enum_ and the only one with a true fifth
				/// argument; dbComponents, like other list fields, has the fourth set.
				/// </summary>
				public override Fdef getFieldDef(int fieldId)
					{
					switch(fieldId%10)
					{
					case 4: 						
						switch(fieldId)
						{
							case 5451424://"viewId" 
							return new Fdef("viewId", PrimitiveType.string_, 5451424, false, false);

						}
						break;
						
					case 2: 

						switch(fieldId)
						{
						case 1533492://"dbComponents" 
							return new Fdef("dbComponents", PrimitiveType.class_, 1533492, true, false);

						}
						break;
						
					case 7: 						
						switch(fieldId)
						{
							case 4678527://"viewType" 
							return new Fdef("viewType", PrimitiveType.enum_, 4678527, false, true);

						}
						break;
						
					
					default:  
					{
						return base.getFieldDef(fieldId);
					}
	    			}
					return base.getFieldDef(fieldId);
				}

				/// <summary>
				/// Base fields come first, then viewId, viewType and dbComponents; this order
				/// differs from the property declarations, so position-based callers see viewType
				/// before dbComponents.
				/// </summary>
				public override List<Fdef> getAllFields()
					{
						List<Fdef> fdefList = base.getAllFields();

						fdefList.Add( new Fdef("viewId", PrimitiveType.string_, 5451424, false, false));
						fdefList.Add( new Fdef("viewType", PrimitiveType.enum_, 4678527, false, true));
						fdefList.Add( new Fdef("dbComponents", PrimitiveType.class_, 1533492, true, false));
						return fdefList;
					}
				
				/// <summary>
				/// dbComponents answers to ListAttribute, XmlElementAttribute and ProtoMember; the
				/// scalar fields answer only to XmlAttributeAttribute and ProtoMember, and unlisted
				/// kinds give null.
				/// </summary>
				public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
					{
					switch(fieldId%10)
					{
					case 4: 						
						switch(fieldId)
						{
							
							case 5451424://"viewId" filedId:5451424
							switch(attributeName)
							{	
							case AttributeEnum.XmlAttributeAttribute:
								{
								return new System.Xml.Serialization.XmlAttributeAttribute();
								}					
							case AttributeEnum.ProtoMember:
								{
									return new ProtoMember( 5451424 );
								}
							default:
								return null;
							}

						}
						break;

					case 2: 
						switch(fieldId)
						{

						case 1533492://"dbComponents" filedId:1533492
							switch(attributeName)
							{
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("IndexingMsg.DbComponent");
							case AttributeEnum.XmlElementAttribute:
								{
								return new System.Xml.Serialization.XmlElementAttribute("dbComponents") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
							case AttributeEnum.ProtoMember:
								{
									return new ProtoMember( 1533492 );
								}
							default:
								return null;
							}		

						}
						break;

					case 7: 						
						switch(fieldId)
						{
						
							case 4678527://"viewType" filedId:4678527
							switch(attributeName)
							{	
							case AttributeEnum.XmlAttributeAttribute:
								{
								return new System.Xml.Serialization.XmlAttributeAttribute();
								}					
							case AttributeEnum.ProtoMember:
								{
									return new ProtoMember( 4678527 );
								}
							default:
								return null;
							}

						}
						break;

					default:
						return base.getFieldAttribute(fieldId, attributeName);						
		        		}
					return base.getFieldAttribute(fieldId, attributeName);
		       		}

						/// <summary>
						/// 815216739 here must match the class's ProtoClass attribute and
						/// getClassDef; unlisted kinds return null.
						/// </summary>
						public override System.Attribute getClassAttribute(AttributeEnum attributeName)
				{
					switch(attributeName)
								{
								case AttributeEnum.ProtoContract:
									return new ProtoContract();
								case AttributeEnum.ProtoClass:
									return new ProtoClass( 815216739 );
							case AttributeEnum.SerializableAttribute:
									return new SerializableAttribute();
							case AttributeEnum.XmlRootAttribute:
										return new System.Xml.Serialization.XmlRootAttribute("Indexing_DbView") { Namespace="", IsNullable=false };
								default:
								return null;
		        		}
		       		}
		       		}
    
}

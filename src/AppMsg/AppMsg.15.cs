/*
 * Defines four message classes, each derived from ProcessingInfoBase, that carry their data both
 * as attributed properties for XML and Proto serialization and through an id-keyed interface that
 * reads, writes and describes fields by number. They nest: DFSPseudoClientProperties holds one
 * DFSMembers, which holds a list of AssociatedClientInfo, each wrapping a client entity;
 * SharePointRestoreCtxList holds a list of SharePointRestoreCtx. Every property setter also raises
 * a private Specified flag, and getFieldValue returns that flag, so callers can tell an assigned
 * value from a default. The id-keyed methods pick a switch case by the id's last decimal digit,
 * then compare the full id, and hand any id they do not own to the base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
	/// <summary>
	/// /**
///	SharePointRestoreCtxList 
/// **/
	/// </summary>
/** @ingroup GrpAppsMsg 
	@class SharePointRestoreCtxList
	
**/
	[SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(517260392)]
	//@base - global::ProcessingInfoBase
	[System.Xml.Serialization.XmlRootAttribute("App_SharePointRestoreCtxList", Namespace="", IsNullable=false)]
	public class SharePointRestoreCtxList : ProcessingInfoBase
	{
		/// <summary>
		/// A new instance leaves every field at its default and every Specified flag false, so it
		/// reports nothing as set until a property setter runs.
		/// </summary>
		public SharePointRestoreCtxList()
		{
		}
		// uint
		private uint  jobIdField;
		/// <summary>
		/// Only the jobId setter sets this flag, and nothing in this class clears it. getFieldValue
		/// returns it so a caller can tell an explicit jobId from the default zero.
		/// </summary>
		private bool jobIdFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(633272)]
		public uint jobId
		{
			get { return this.jobIdField; }
			// Any assignment marks the field as set, including 0, so a value equal to the default
			// still counts as specified.
			set { 
				this.jobIdField = value;
				this.jobIdFieldSpecified = true; 
			}
		}
		public bool isjobIdSet
		{
			get { return this.jobIdFieldSpecified; }
			// The setter is empty, so assigning isjobIdSet, from code or from a deserializer,
			// leaves the flag as it was. Only the jobId setter changes it.
			set {  }
		}
		// uint
		private uint  brivilorIdField;
		private bool brivilorIdFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11270185)]
		public uint brivilorId
		{
			get { return this.brivilorIdField; }
			set { 
				this.brivilorIdField = value;
				this.brivilorIdFieldSpecified = true; 
			}
		}
		public bool isbrivilorIdSet
		{
			get { return this.brivilorIdFieldSpecified; }
			set {  }
		}
		// uint
		private uint  appIdField;
		private bool appIdFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9142044)]
		public uint appId
		{
			get { return this.appIdField; }
			set { 
				this.appIdField = value;
				this.appIdFieldSpecified = true; 
			}
		}
		public bool isappIdSet
		{
			get { return this.appIdFieldSpecified; }
			set {  }
		}
		// SharePointRestoreCtx
		private List<SharePointRestoreCtx>  webListField;
		/// <summary>
		/// Set by the webList setter even when the assigned list is null. getFieldValue deals with
		/// a null list on its own path.
		/// </summary>
		private bool webListFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute("webList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.SharePointRestoreCtx")]
		[ProtoMember(15214098)]
		public List<SharePointRestoreCtx> webList
		{
			get { return this.webListField; }
			set { 
				this.webListField = value;
				this.webListFieldSpecified = true; 
			}
		}
		public bool iswebListSet
		{
			get { return this.webListFieldSpecified; }
			set {  }
		}
		/// <summary>
		/// The class id 517260392 must match the ProtoClass attribute and the value
		/// getClassAttribute returns. If one changes without the others, the class descriptors
		/// disagree.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() 
		{ 
			return (new XmlManagedMsg.Cdef("SharePointRestoreCtxList","AppMsg", 517260392)); 
		}
		/// <summary>
		/// Dispatches first on the id's last decimal digit, then on the full id, so each case holds
		/// only ids that end in that digit. For example, 633272 % 10 is 2, so it lands in case 2
		/// and matches jobId, and 11270185 % 10 is 5, which reaches brivilorId. An id whose digit
		/// has a case but whose value does not match, or whose digit has no case, goes to the base
		/// class. The bool result is the field's Specified flag, not whether the id was found.
		/// </summary>
		public override bool getFieldValue(int fieldId , ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 2:
				{
					if ( fieldId == 633272)		// jobId
					{
						fieldValue = this.jobId;
						return this.jobIdFieldSpecified;
					}
					break;
				}
				case 4:
				{
					if ( fieldId == 9142044)		// appId
					{
						fieldValue = this.appId;
						return this.appIdFieldSpecified;
					}
					break;
				}
				case 5:
				{
					if ( fieldId == 11270185)		// brivilorId
					{
						fieldValue = this.brivilorId;
						return this.brivilorIdFieldSpecified;
					}
					break;
				}
				case 8:
				{
					if ( fieldId == 15214098)		// webList
					{
						// A null list yields a new empty list and false, so the caller never
						// receives null. The new list is not stored back, so adding to it leaves
						// webList null.
						if(null == this.webList)
						{
							fieldValue = new List<SharePointRestoreCtx>();
							return false;
						}
						else
						{
							fieldValue = this.webList;
							return this.webListFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		/// <summary>
		/// Uses the same digit-then-id dispatch as getFieldValue and writes through the properties,
		/// so a successful set also raises the Specified flag. The uint casts unbox, so a boxed int
		/// or other type throws InvalidCastException, and a null value throws
		/// NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 2:
				{
					if ( fieldId == 633272 )		// jobId
					{
						this.jobId = (uint) fieldValue;
						return;
					}
					break;
				}
				case 4:
				{
					if ( fieldId == 9142044 )		// appId
					{
						this.appId = (uint) fieldValue;
						return;
					}
					break;
				}
				case 5:
				{
					if ( fieldId == 11270185 )		// brivilorId
					{
						this.brivilorId = (uint) fieldValue;
						return;
					}
					break;
				}
				case 8:
				{
					if ( fieldId == 15214098 )		// webList
					{
						// The cast stores the caller's list object itself, so later changes to
						// that list show through webList. A null value passes the cast and still
						// marks the field as set.
						this.webList = (List<SharePointRestoreCtx>) fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		/// <summary>
		/// No field of this class is a map, so the empty switch always falls through to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// Returns a fresh SharePointRestoreCtx for the webList id, so a caller can build that list
		/// one element at a time. Every other id gets null, and unlike the field-value methods the
		/// base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 8:
				{
					if(fieldId == 15214098 )		// webList
					{
						return new SharePointRestoreCtx();
					}
					else
						return null;
				}
			}
			return null;
		}

		/// <summary>
		/// Always returns null here and never asks the base class. The same holds for
		/// getMapValueInstance below.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}	

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}		

        /// <summary>
        /// Matches names exactly and case-sensitively, as a C# string switch does, and sends
        /// unknown names to the base class. Each returned id must equal the one in the property's
        /// ProtoMember attribute and in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
			switch(fieldName)
			{
					case "jobId": 
						return 633272;
					case "brivilorId": 
						return 11270185;
					case "appId": 
						return 9142044;
					case "webList": 
						return 15214098;
			}
			return base.getNameToFieldId(fieldName);
        }
		/// <summary>
		/// The fourth Fdef argument is true only for webList, the one List-typed field, and false
		/// for the three uint fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 2:
				{
					if ( fieldId == 633272 )		// jobId
					{
						return	new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.uint_, 633272, false, false);
					}
					break;
				}
				case 4:
				{
					if ( fieldId == 9142044 )		// appId
					{
						return	new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.uint_, 9142044, false, false);
					}
					break;
				}
				case 5:
				{
					if ( fieldId == 11270185 )		// brivilorId
					{
						return	new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.uint_, 11270185, false, false);
					}
					break;
				}
				case 8:
				{
					if ( fieldId == 15214098 )		// webList
					{
						return	new XmlManagedMsg.Fdef("webList", XmlManagedMsg.PrimitiveType.class_, 15214098, true, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// The base class fields come first, then this class's fields. The order here is jobId,
		/// brivilorId, appId, webList, not the order of the id switch.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
			fdefList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.uint_, 633272, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.uint_, 11270185, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.uint_, 9142044, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("webList", XmlManagedMsg.PrimitiveType.class_, 15214098, true, false));
			return (fdefList);
		}
		/// <summary>
		/// For an id this class owns, an attribute kind the property does not carry returns null
		/// without trying the base class. For example, asking jobId for XmlElementAttribute gives
		/// null, because jobId is an XML attribute. Only ids this class does not own reach the
		/// base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 2:
				{
					if ( fieldId == 633272 )		// jobId
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return ((new XmlAttributeAttribute()));
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return (new ProtoMember(633272));
							}
						}
						return null;
					}
					break;
				}
				case 4:
				{
					if ( fieldId == 9142044 )		// appId
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return ((new XmlAttributeAttribute()));
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return (new ProtoMember(9142044));
							}
						}
						return null;
					}
					break;
				}
				case 5:
				{
					if ( fieldId == 11270185 )		// brivilorId
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return ((new XmlAttributeAttribute()));
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return (new ProtoMember(11270185));
							}
						}
						return null;
					}
					break;
				}
				case 8:
				{
					if ( fieldId == 15214098 )		// webList
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								// The element name webList and the unqualified form repeat the
								// XmlElement attribute on the property. Editing one without the
								// other makes this descriptor disagree with real serialization.
								return ((new XmlElementAttribute("webList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}));
							}
							case XmlManagedMsg.AttributeEnum.ListAttribute:
							{
								return ((new XmlManagedMsg.ListAttribute("AppMsg.SharePointRestoreCtx")));
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return (new ProtoMember(15214098));
							}
						}
						return null;
					}
					break;
				}
			}
			return (base.getFieldAttribute(fieldId, attributeName));
		}
		/// <summary>
		/// Builds new instances of the four class-level attributes on each call. Any other kind
		/// returns null, and the base class is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return ((new ProtoContract()));
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return ((new ProtoClass(517260392)));
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return ((new SerializableAttribute()));
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					// The root name and the empty namespace must stay in step with the XmlRoot
					// attribute on the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("App_SharePointRestoreCtxList"){Namespace="", IsNullable=false};
				}
			}
			return null;
		}
	}/** @ingroup GrpAppsMsg 
	@class AssociatedClientInfo
	
**/
	[SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(512738527)]
	//@base - global::ProcessingInfoBase
	[System.Xml.Serialization.XmlRootAttribute("App_AssociatedClientInfo", Namespace="", IsNullable=false)]
	public class AssociatedClientInfo : ProcessingInfoBase
	{
		public AssociatedClientInfo()
		{
		}
		// int
		private int  numScannersField;
		/// <summary>
		/// Raised only by the numScanners setter. As with the other flags, assigning
		/// isnumScannersSet does nothing.
		/// </summary>
		private bool numScannersFieldSpecified;
		/// <summary>
		/// Each property of this class also carries a LocaleMsg attribute with its own message id.
		/// getFieldAttribute repeats those ids, so changing one here means changing it there too.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36313468)]
		[ProtoMember(13300699)]
		public int numScanners
		{
			get { return this.numScannersField; }
			set { 
				this.numScannersField = value;
				this.numScannersFieldSpecified = true; 
			}
		}
		public bool isnumScannersSet
		{
			get { return this.numScannersFieldSpecified; }
			set {  }
		}
		// ClientEntity
		private CvEntitiesMsg.ClientEntity  clientField;
		/// <summary>
		/// client holds a reference to a ClientEntity. Assigning null still sets this flag, and
		/// getFieldValue then reports the field through a new empty entity.
		/// </summary>
		private bool clientFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36313467)]
		[ProtoMember(1242059)]
		public CvEntitiesMsg.ClientEntity client
		{
			get { return this.clientField; }
			set { 
				this.clientField = value;
				this.clientFieldSpecified = true; 
			}
		}
		public bool isclientSet
		{
			get { return this.clientFieldSpecified; }
			set {  }
		}
		// int
		private int  numBackupReadersField;
		private bool numBackupReadersFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36313469)]
		[ProtoMember(471560)]
		public int numBackupReaders
		{
			get { return this.numBackupReadersField; }
			set { 
				this.numBackupReadersField = value;
				this.numBackupReadersFieldSpecified = true; 
			}
		}
		public bool isnumBackupReadersSet
		{
			get { return this.numBackupReadersFieldSpecified; }
			set {  }
		}
		public override XmlManagedMsg.Cdef getClassDef() 
		{ 
			return (new XmlManagedMsg.Cdef("AssociatedClientInfo","AppMsg", 512738527)); 
		}
		/// <summary>
		/// Two ids here share a last digit: 13300699 and 1242059 both give 9, so case 9 tests them
		/// one after the other. 471560 gives 0 and sits alone in case 0. A new field whose id ends
		/// in 9 needs another test inside case 9, not a new case.
		/// </summary>
		public override bool getFieldValue(int fieldId , ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:
				{
					if ( fieldId == 471560)		// numBackupReaders
					{
						fieldValue = this.numBackupReaders;
						return this.numBackupReadersFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if ( fieldId == 13300699)		// numScanners
					{
						fieldValue = this.numScanners;
						return this.numScannersFieldSpecified;
					}
					if ( fieldId == 1242059)		// client
					{
						// A null client yields a new empty ClientEntity and false. That object is
						// not stored back, so changes to it do not reach this instance.
						if(null == this.client)
						{
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						else
						{
							fieldValue = this.client;
							return this.clientFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		/// <summary>
		/// The numeric casts unbox to int, so the value must be a boxed int. A boxed uint or long
		/// throws InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:
				{
					if ( fieldId == 471560 )		// numBackupReaders
					{
						this.numBackupReaders = (int) fieldValue;
						return;
					}
					break;
				}
				case 9:
				{
					if ( fieldId == 13300699 )		// numScanners
					{
						this.numScanners = (int) fieldValue;
						return;
					}
					if ( fieldId == 1242059 )		// client
					{
						// The reference cast accepts null and stores it, which still marks client
						// as set.
						this.client = (CvEntitiesMsg.ClientEntity) fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// This class has no list field, so the switch has no cases and every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}	

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}		

        /// <summary>
        /// Only these three names are known here. Anything else, including a different letter case,
        /// is looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
			switch(fieldName)
			{
					case "numScanners": 
						return 13300699;
					case "client": 
						return 1242059;
					case "numBackupReaders": 
						return 471560;
			}
			return base.getNameToFieldId(fieldName);
        }
		/// <summary>
		/// client is described as class_ with false in the fourth argument because it is a single
		/// nested object, not a list.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 0:
				{
					if ( fieldId == 471560 )		// numBackupReaders
					{
						return	new XmlManagedMsg.Fdef("numBackupReaders", XmlManagedMsg.PrimitiveType.int_, 471560, false, false);
					}
					break;
				}
				case 9:
				{
					if ( fieldId == 13300699 )		// numScanners
					{
						return	new XmlManagedMsg.Fdef("numScanners", XmlManagedMsg.PrimitiveType.int_, 13300699, false, false);
					}
					if ( fieldId == 1242059 )		// client
					{
						return	new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends the fields as numScanners, numBackupReaders, client, after the base fields. This
		/// order differs from both the declaration order and the id-switch order, so any code that
		/// walks this list sees that sequence.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
			fdefList.Add(new XmlManagedMsg.Fdef("numScanners", XmlManagedMsg.PrimitiveType.int_, 13300699, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("numBackupReaders", XmlManagedMsg.PrimitiveType.int_, 471560, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
			return (fdefList);
		}
		/// <summary>
		/// All three properties answer LocaleMsgAttribute with their own message id. Only client
		/// answers XmlElementAttribute instead of XmlAttributeAttribute, because it is written as a
		/// child element, not an XML attribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 0:
				{
					if ( fieldId == 471560 )		// numBackupReaders
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return ((new LocaleMsgAttribute(){messageId=36313469}));
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return ((new XmlAttributeAttribute()));
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return (new ProtoMember(471560));
							}
						}
						return null;
					}
					break;
				}
				case 9:
				{
					if ( fieldId == 13300699 )		// numScanners
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return ((new LocaleMsgAttribute(){messageId=36313468}));
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return ((new XmlAttributeAttribute()));
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return (new ProtoMember(13300699));
							}
						}
						return null;
					}
					if ( fieldId == 1242059 )		// client
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return ((new LocaleMsgAttribute(){messageId=36313467}));
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								// No element name is given, so XmlSerializer uses the property
								// name client, matching the attribute on the property.
								return ((new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}));
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return (new ProtoMember(1242059));
							}
						}
						return null;
					}
					break;
				}
			}
			return (base.getFieldAttribute(fieldId, attributeName));
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return ((new ProtoContract()));
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return ((new ProtoClass(512738527)));
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return ((new SerializableAttribute()));
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					// Must agree with the XmlRoot attribute on the class declaration, including
					// the empty namespace.
					return new System.Xml.Serialization.XmlRootAttribute("App_AssociatedClientInfo"){Namespace="", IsNullable=false};
				}
			}
			return null;
		}
	}/** @ingroup GrpAppsMsg 
	@class DFSMembers
	
**/
	[SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(503403464)]
	//@base - global::ProcessingInfoBase
	[System.Xml.Serialization.XmlRootAttribute("App_DFSMembers", Namespace="", IsNullable=false)]
	public class DFSMembers : ProcessingInfoBase
	{
		public DFSMembers()
		{
		}
		// AssociatedClientInfo
		private List<AssociatedClientInfo>  associatedClientInfoField;
		/// <summary>
		/// Raised by the list setter even when the assigned list is null. The
		/// isassociatedClientInfoSet setter ignores assignments.
		/// </summary>
		private bool associatedClientInfoFieldSpecified;
		/// <summary>
		/// The element name is given explicitly, so each list item is written as a repeated
		/// associatedClientInfo element rather than under a wrapper element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("associatedClientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.AssociatedClientInfo")]
		[LocaleMsg(messageId=36313443)]
		[ProtoMember(13275327)]
		public List<AssociatedClientInfo> associatedClientInfo
		{
			get { return this.associatedClientInfoField; }
			set { 
				this.associatedClientInfoField = value;
				this.associatedClientInfoFieldSpecified = true; 
			}
		}
		public bool isassociatedClientInfoSet
		{
			get { return this.associatedClientInfoFieldSpecified; }
			set {  }
		}
		public override XmlManagedMsg.Cdef getClassDef() 
		{ 
			return (new XmlManagedMsg.Cdef("DFSMembers","AppMsg", 503403464)); 
		}
		/// <summary>
		/// The class's only field id, 13275327, ends in 7. Every other id goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId , ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 7:
				{
					if ( fieldId == 13275327)		// associatedClientInfo
					{
						// A null list is reported as a new empty list with false and is not stored
						// back, so callers can iterate the result without a null check.
						if(null == this.associatedClientInfo)
						{
							fieldValue = new List<AssociatedClientInfo>();
							return false;
						}
						else
						{
							fieldValue = this.associatedClientInfo;
							return this.associatedClientInfoFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 7:
				{
					if ( fieldId == 13275327 )		// associatedClientInfo
					{
						// The caller's list is stored by reference, not copied. A null value is
						// accepted and still marks the field as set.
						this.associatedClientInfo = (List<AssociatedClientInfo>) fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// Gives a new AssociatedClientInfo for the list's id, which a caller can fill and add to
		/// the list. Ids ending in 7 that are not 13275327, and all other ids, return null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 7:
				{
					if(fieldId == 13275327 )		// associatedClientInfo
					{
						return new AssociatedClientInfo();
					}
					else
						return null;
				}
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}	

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}		

        public override int getNameToFieldId(string fieldName)
        {
			switch(fieldName)
			{
					case "associatedClientInfo": 
						return 13275327;
			}
			return base.getNameToFieldId(fieldName);
        }
		/// <summary>
		/// The fourth Fdef argument is true here, as for webList, because associatedClientInfo is a
		/// List-typed field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 7:
				{
					if ( fieldId == 13275327 )		// associatedClientInfo
					{
						return	new XmlManagedMsg.Fdef("associatedClientInfo", XmlManagedMsg.PrimitiveType.class_, 13275327, true, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
			fdefList.Add(new XmlManagedMsg.Fdef("associatedClientInfo", XmlManagedMsg.PrimitiveType.class_, 13275327, true, false));
			return (fdefList);
		}
		/// <summary>
		/// A known id with an attribute kind the property lacks, such as XmlAttributeAttribute,
		/// returns null without consulting the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 7:
				{
					if ( fieldId == 13275327 )		// associatedClientInfo
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return ((new XmlElementAttribute("associatedClientInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}));
							}
							case XmlManagedMsg.AttributeEnum.ListAttribute:
							{
								return ((new XmlManagedMsg.ListAttribute("AppMsg.AssociatedClientInfo")));
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return ((new LocaleMsgAttribute(){messageId=36313443}));
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return (new ProtoMember(13275327));
							}
						}
						return null;
					}
					break;
				}
			}
			return (base.getFieldAttribute(fieldId, attributeName));
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return ((new ProtoContract()));
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return ((new ProtoClass(503403464)));
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return ((new SerializableAttribute()));
				}
				// The root name must match the XmlRoot attribute on DFSMembers. This root applies
				// only when DFSMembers is serialized on its own, not when it is nested under
				// dfsMembers.
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("App_DFSMembers"){Namespace="", IsNullable=false};
				}
			}
			return null;
		}
	}/** @ingroup GrpAppsMsg 
	@class DFSPseudoClientProperties
	
**/
	[SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(506414765)]
	//@base - global::ProcessingInfoBase
	[System.Xml.Serialization.XmlRootAttribute("App_DFSPseudoClientProperties", Namespace="", IsNullable=false)]
	public class DFSPseudoClientProperties : ProcessingInfoBase
	{
		/// <summary>
		/// dfsMembers starts null, so until it is assigned, getFieldValue reports it as a new empty
		/// DFSMembers with false.
		/// </summary>
		public DFSPseudoClientProperties()
		{
		}
		// DFSMembers
		private DFSMembers  dfsMembersField;
		/// <summary>
		/// Raised by the dfsMembers setter even for a null value. Assigning isdfsMembersSet has no
		/// effect.
		/// </summary>
		private bool dfsMembersFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36313470)]
		[ProtoMember(14873512)]
		public DFSMembers dfsMembers
		{
			get { return this.dfsMembersField; }
			set { 
				this.dfsMembersField = value;
				this.dfsMembersFieldSpecified = true; 
			}
		}
		public bool isdfsMembersSet
		{
			get { return this.dfsMembersFieldSpecified; }
			set {  }
		}
		public override XmlManagedMsg.Cdef getClassDef() 
		{ 
			return (new XmlManagedMsg.Cdef("DFSPseudoClientProperties","AppMsg", 506414765)); 
		}
		/// <summary>
		/// 14873512 % 10 is 2, the same digit as jobId's id in SharePointRestoreCtxList. Dispatch
		/// is per class, so the shared digit causes no clash.
		/// </summary>
		public override bool getFieldValue(int fieldId , ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 2:
				{
					if ( fieldId == 14873512)		// dfsMembers
					{
						if(null == this.dfsMembers)
						{
							// The empty DFSMembers is not stored. A caller that fills it must pass
							// it back through setFieldValue or the property for it to take effect.
							fieldValue = new DFSMembers();
							return false;
						}
						else
						{
							fieldValue = this.dfsMembers;
							return this.dfsMembersFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 2:
				{
					if ( fieldId == 14873512 )		// dfsMembers
					{
						// The cast accepts null or any DFSMembers and stores the reference, so the
						// object stays shared with the caller.
						this.dfsMembers = (DFSMembers) fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// dfsMembers is a single object, not a list, so there is no element case and every id
		/// returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}	

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}		

        public override int getNameToFieldId(string fieldName)
        {
			switch(fieldName)
			{
					case "dfsMembers": 
						return 14873512;
			}
			return base.getNameToFieldId(fieldName);
        }
		/// <summary>
		/// Described as class_ with false in the fourth argument, like client, because it holds one
		/// nested object.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 2:
				{
					if ( fieldId == 14873512 )		// dfsMembers
					{
						return	new XmlManagedMsg.Fdef("dfsMembers", XmlManagedMsg.PrimitiveType.class_, 14873512, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
			fdefList.Add(new XmlManagedMsg.Fdef("dfsMembers", XmlManagedMsg.PrimitiveType.class_, 14873512, false, false));
			return (fdefList);
		}
		/// <summary>
		/// Answers LocaleMsgAttribute, XmlElementAttribute and ProtoMember for dfsMembers and null
		/// for any other kind. Unknown ids go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 2:
				{
					if ( fieldId == 14873512 )		// dfsMembers
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return ((new LocaleMsgAttribute(){messageId=36313470}));
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return ((new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}));
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return (new ProtoMember(14873512));
							}
						}
						return null;
					}
					break;
				}
			}
			return (base.getFieldAttribute(fieldId, attributeName));
		}
		/// <summary>
		/// The ProtoClass id 506414765 must match getClassDef and the class attribute. Kinds not
		/// listed here return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return ((new ProtoContract()));
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return ((new ProtoClass(506414765)));
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return ((new SerializableAttribute()));
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("App_DFSPseudoClientProperties"){Namespace="", IsNullable=false};
				}
			}
			return null;
		}
	}
}

/*
 * Defines three message classes, each extending ProcessingInfoBase: a response holding a list of
 * Error objects and a Tag, an error record, and a delete request holding user, group and Tag data.
 * Every property setter stores the value and raises a matching Specified flag, so callers can tell
 * an assigned value from one never set. Each class also exposes its metadata again through
 * overrides. These switch on the last decimal digit of a numeric field id, then check the exact
 * id. Unmatched ids go to the base class in the value, definition, name and field-attribute
 * lookups, while the element, map and class-attribute lookups return null instead.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CommonMsg;


namespace DM2ContentIndexingMsg
{
   #region DM2ContentIndexing Messages


      #region TagOperationResp
      [System.Serializable()]
      [ProtoContract()]
      [ProtoClass(240515197)]
      [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TagOperationResp", Namespace="",
         IsNullable=false)]
      public partial class TagOperationResp : ProcessingInfoBase 
      {
		
   /// <summary>
   /// Null until assigned. The getter hands out this same list reference, so a caller that adds
   /// items to the returned list changes the message itself.
   /// </summary>
   private List<Error> errListField;

		/// <summary>
		/// The errList setter sets this to true, even when null is assigned. Nothing in this class
		/// resets it to false, though any caller can, since it is a public field.
		/// </summary>
		public bool errListFieldSpecified;

		/// <summary>
		/// The getter returns this reference directly, so changes made to the returned Tag show up
		/// in this message.
		/// </summary>
		private Tag tagField;

		public bool tagFieldSpecified;

      /// <summary>
      /// Error List
      /// </summary>
		[Text(text="Error List")]
		[System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("DM2ContentIndexingMsg.Error")]
		[LocaleMsg(messageId=2013267422)]
		[ProtoMember(13136803)]
		public List<Error> errList
		{
			get
			{
				return this.errListField;
			}
			set
			{
				this.errListField = value;
				// Raising the flag on every assignment lets getFieldValue report whether errList
				// was ever set, separately from whether it is null or empty.
				this.errListFieldSpecified = true;
			}
		}
		
		 /// <summary>
		 /// The setter body is empty, so assignments to iserrListSet are discarded. The flag
		 /// changes only through the errList setter or the public field.
		 /// </summary>
		 public bool iserrListSet { get { return errListFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=2013266219)]
		[ProtoMember(114586)]
		public Tag tag
		{
			get
			{
				return this.tagField;
			}
			set
			{
				this.tagField = value;
				this.tagFieldSpecified = true;
			}
		}
		
		 public bool istagSet { get { return tagFieldSpecified; } set { } }
		

		#region OverridableMembers
      /// <summary>
      /// Builds a new Cdef on each call with the class id 240515197. The same number appears in the
      /// ProtoClass attribute and in getClassAttribute, so all three must change together.
      /// </summary>
      public override Cdef getClassDef() 
      {
        
       return new Cdef("TagOperationResp", "DM2ContentIndexingMsg", 240515197);
      } 
      
      /// <summary>
      /// Writes the value of the field with the given id into fieldValue and returns that field's
      /// Specified flag. A null list or Tag is replaced by a fresh empty instance and false is
      /// returned, so callers get a non-null object for these two ids.
      /// </summary>
      public override  bool getFieldValue(int fieldId, ref Object fieldValue) 
      {
			// Picks a branch by the id's last digit, then confirms the full id: 13136803 % 10 = 3
			// and 114586 % 10 = 6. A new field must go under the case for its own last digit, or
			// its id falls through to the base class.
			switch (fieldId % 10)
			{
				
				case 3:
					if (fieldId == 13136803)
					{
						if (errList == null)
						{
							fieldValue = new List<Error>();
							return false;
						}
						fieldValue = errList;
						// Returns the flag rather than testing for emptiness, so an assigned empty
						// list still reports true.
						return errListFieldSpecified;
					}
					break;
				
				case 6:
					if (fieldId == 114586)
					{
						if (tag == null)
						{
							fieldValue = new Tag();
							return false;
						}
						fieldValue = tag;
						return tagFieldSpecified;
					}
					break;
				}
		// Ids not matched above go to ProcessingInfoBase, including ids that share a last digit
		// with a field here.
		return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      /// <summary>
      /// Assigns through the public properties so the Specified flag is raised. The cast throws
      /// when fieldValue has the wrong type. A null is accepted and still marks the field as
      /// specified, after which getFieldValue returns an empty placeholder and false, because it
      /// tests for null first.
      /// </summary>
      public override  void setFieldValue(int fieldId, Object fieldValue) 
      {
		switch(fieldId % 10)
		{
			
				case 3:
					if (fieldId == 13136803)
					{
						this.errList = (List<Error>)fieldValue;
						return;
					}
					break;
				
				case 6:
					if (fieldId == 114586)
					{
						this.tag = (Tag)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
      }
      
      /// <summary>
      /// Neither field here is a map, so the empty switch matches nothing and every call is
      /// forwarded to the base class.
      /// </summary>
      public override  void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
	{
		switch (fieldId % 10)
		{
		}
		
		 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      
      /// <summary>
      /// Supplies a new element object for a list field: for errList (13136803) that is a new
      /// Error. Any other id, whether it ends in 3 or not, returns null without consulting the base
      /// class.
      /// </summary>
      public override  Object getElementInstance(int fieldId) 
      {
		switch (fieldId % 10)
		{
			
			case 3:
				if (fieldId == 13136803)
				{
					return new Error();
				}
				return null;
			}
		return null;
      }

      /// <summary>
      /// Returns the instance to be created corresponding to the MapKey field
      /// </summary>
      public override Object getMapKeyInstance(int fieldId) 
      {
		// This class has no map fields, so the result is null for every id; getMapValueInstance
		// below behaves the same way.
		switch(fieldId % 10)
		{
		
		}
		return null;
      }

      /// <summary>
      /// Returns the instance to be created corresponding to the MapValue field
      /// </summary>
      public override Object getMapValueInstance(int fieldId) 
      {
		switch(fieldId % 10)
		{
		
		}
		return null;
      }
      
		
      /// <summary>
      /// Matches the property name exactly, with ordinal case-sensitive comparison, and returns its
      /// field id. Unknown names go to the base class.
      /// </summary>
      public override  int getNameToFieldId(String fieldName) 
      {
			switch (fieldName)
			{
				case "errList":
					return 13136803;
					
				case "tag":
					return 114586;
				}
		return base.getNameToFieldId(fieldName);
      } 
      
      /// <summary>
      /// Builds a new Fdef from the field name, primitive kind, id and two flags. In this class the
      /// first flag is true only for errList, the one List-typed field.
      /// </summary>
      public override  Fdef getFieldDef(int fieldId) 
      {
			switch (fieldId % 10)
			{
				
				case 3:
					if (fieldId == 13136803)
					{
						return new Fdef("errList", PrimitiveType.class_, 13136803, true, false);
					}
					break;
				
				case 6:
					if (fieldId == 114586)
					{
						return new Fdef("tag", PrimitiveType.class_, 114586, false, false);
					}
					break;
				}
		return base.getFieldDef(fieldId);
      }
      
      /// <summary>
      /// Starts from the base class's list and appends this class's two fields, so base fields come
      /// first. These entries repeat what getFieldDef builds, so a change to one needs the same
      /// change in the other.
      /// </summary>
      public override  List<Fdef> getAllFields() 
      {
 			
			List<Fdef> classFields = base.getAllFields();
			
			classFields.Add(new Fdef("errList", PrimitiveType.class_, 13136803, true, false));
			classFields.Add(new Fdef("tag", PrimitiveType.class_, 114586, false, false));
			
		    return classFields;
      }
      
      /// <summary>
      /// Returns newly built copies of the attributes on each property, selected by AttributeEnum.
      /// For a recognised id, any attribute kind not listed in its inner switch yields null, and
      /// the base class is not consulted.
      /// </summary>
      public override  Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
      {
		switch(fieldId % 10)
		{
			
				case 3:
					if (fieldId == 13136803)
					{
						switch (attributeName)
						{
				
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text="Error List"};
								
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("errList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								
							case AttributeEnum.ListAttribute:
								return new ListAttribute("DM2ContentIndexingMsg.Error");
								
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId=2013267422};
								
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13136803);
							}
                     
						return null;
					}
					break;
				
				case 6:
					if (fieldId == 114586)
					{
						switch (attributeName)
						{
				            case AttributeEnum.ProtoMember:
                                return new ProtoMember(114586);
						
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
                     
						return null;
					}
					break;
					
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
      }
      
	
      /// <summary>
      /// Returns newly built copies of the class-level attributes. Any kind not listed gives null,
      /// and the base class is not asked.
      /// </summary>
      public override  Attribute getClassAttribute(AttributeEnum attributeName) 
      {
 			switch (attributeName)
 			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				
				case AttributeEnum.ProtoClass:
					return new ProtoClass(240515197);
					
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TagOperationResp")
					   {Namespace="", IsNullable=false};
				}
				return null;
      }
	
		#endregion
		
      }
      #endregion


      #region Error
      [System.Serializable()]
      [ProtoContract()]
      [ProtoClass(235004392)]
      [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_Error", Namespace="",
         IsNullable=false)]
      public partial class Error : ProcessingInfoBase 
      {
		
   /// <summary>
   /// Stored as given, including null; getFieldValue passes it through without substituting an
   /// empty string.
   /// </summary>
   private string errLogMessageField;

		public bool errLogMessageFieldSpecified;

		private NameValueMap customMapField;

		public bool customMapFieldSpecified;

		/// <summary>
		/// A value type, so it reads 0 before any assignment. errorCodeFieldSpecified is the only
		/// way to tell an unset code from an explicit 0.
		/// </summary>
		private int errorCodeField;

		public bool errorCodeFieldSpecified;

		/// <summary>
		/// Mapped to an XML attribute, so under XmlSerializer the string is written on the
		/// DM2ContentIndexing_Error element rather than as a child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=2013266210)]
		[ProtoMember(14363496)]
		public string errLogMessage
		{
			get
			{
				return this.errLogMessageField;
			}
			set
			{
				this.errLogMessageField = value;
				this.errLogMessageFieldSpecified = true;
			}
		}
		
		 public bool iserrLogMessageSet { get { return errLogMessageFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=2013269388)]
		[ProtoMember(925739)]
		public NameValueMap customMap
		{
			get
			{
				return this.customMapField;
			}
			set
			{
				this.customMapField = value;
				this.customMapFieldSpecified = true;
			}
		}
		
		 public bool iscustomMapSet { get { return customMapFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=2013266209)]
		[ProtoMember(10268693)]
		public int errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		
		 public bool iserrorCodeSet { get { return errorCodeFieldSpecified; } set { } }
		

		#region OverridableMembers
      /// <summary>
      /// The class id 235004392 matches the ProtoClass attribute and getClassAttribute.
      /// </summary>
      public override Cdef getClassDef() 
      {
        
       return new Cdef("Error", "DM2ContentIndexingMsg", 235004392);
      } 
      
      /// <summary>
      /// Works the same way as in TagOperationResp. The ids 10268693, 14363496 and 925739 end in 3,
      /// 6 and 9. errorCode is boxed and errLogMessage is passed as stored, even if null. Only a
      /// null customMap is replaced by an empty NameValueMap, and then false is returned.
      /// </summary>
      public override  bool getFieldValue(int fieldId, ref Object fieldValue) 
      {
			switch (fieldId % 10)
			{
				
				case 3:
					if (fieldId == 10268693)
					{
						fieldValue = errorCode;
						return errorCodeFieldSpecified;
					}
					break;
				
				case 6:
					if (fieldId == 14363496)
					{
						fieldValue = errLogMessage;
						return errLogMessageFieldSpecified;
					}
					break;
				
				case 9:
					if (fieldId == 925739)
					{
						if (customMap == null)
						{
							fieldValue = new NameValueMap();
							return false;
						}
						fieldValue = customMap;
						return customMapFieldSpecified;
					}
					break;
				}
		return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      public override  void setFieldValue(int fieldId, Object fieldValue) 
      {
		switch(fieldId % 10)
		{
			
				case 3:
					if (fieldId == 10268693)
					{
						// An unboxing cast: a null, or a boxed type other than int, throws here
						// before the Specified flag is raised.
						this.errorCode = (int)fieldValue;
						return;
					}
					break;
				
				case 6:
					if (fieldId == 14363496)
					{
						this.errLogMessage = (string)fieldValue;
						return;
					}
					break;
				
				case 9:
					if (fieldId == 925739)
					{
						this.customMap = (NameValueMap)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
      }
      
      /// <summary>
      /// customMap holds a NameValueMap, but no branch handles it here, so every id is forwarded to
      /// the base class.
      /// </summary>
      public override  void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
	{
		switch (fieldId % 10)
		{
		}
		
		 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      
      /// <summary>
      /// Error has no list fields, so no element instance is ever created and null is returned for
      /// every id.
      /// </summary>
      public override  Object getElementInstance(int fieldId) 
      {
		switch (fieldId % 10)
		{
		}
		return null;
      }

      /// <summary>
      /// Returns the instance to be created corresponding to the MapKey field
      /// </summary>
      public override Object getMapKeyInstance(int fieldId) 
      {
		switch(fieldId % 10)
		{
		
		}
		return null;
      }

      /// <summary>
      /// Returns the instance to be created corresponding to the MapValue field
      /// </summary>
      public override Object getMapValueInstance(int fieldId) 
      {
		switch(fieldId % 10)
		{
		
		}
		return null;
      }
      
		
      /// <summary>
      /// Returns the field id for each exact property name. Unknown names go to the base class.
      /// </summary>
      public override  int getNameToFieldId(String fieldName) 
      {
			switch (fieldName)
			{
				case "errLogMessage":
					return 14363496;
					
				case "customMap":
					return 925739;
					
				case "errorCode":
					return 10268693;
				}
		return base.getNameToFieldId(fieldName);
      } 
      
      /// <summary>
      /// Example: 925739 % 10 = 9 selects the customMap branch, which then confirms the full id
      /// before describing it as class_.
      /// </summary>
      public override  Fdef getFieldDef(int fieldId) 
      {
			switch (fieldId % 10)
			{
				
				case 3:
					if (fieldId == 10268693)
					{
						return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
					}
					break;
				
				case 6:
					if (fieldId == 14363496)
					{
						return new Fdef("errLogMessage", PrimitiveType.wstring_, 14363496, false, false);
					}
					break;
				
				case 9:
					if (fieldId == 925739)
					{
						return new Fdef("customMap", PrimitiveType.class_, 925739, false, false);
					}
					break;
				}
		return base.getFieldDef(fieldId);
      }
      
      /// <summary>
      /// Appends errLogMessage, errorCode, then customMap after the base fields. This order differs
      /// from the declaration order and from the digit order of the switches, so any code that
      /// relies on list positions must follow this sequence.
      /// </summary>
      public override  List<Fdef> getAllFields() 
      {
 			
			List<Fdef> classFields = base.getAllFields();
			
			classFields.Add(new Fdef("errLogMessage", PrimitiveType.wstring_, 14363496, false, false));
			classFields.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
			classFields.Add(new Fdef("customMap", PrimitiveType.class_, 925739, false, false));
			
		    return classFields;
      }
      
      /// <summary>
      /// The two XML-attribute fields answer only XmlAttributeAttribute and ProtoMember. customMap
      /// answers XmlElementAttribute and ProtoMember.
      /// </summary>
      public override  Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
      {
		switch(fieldId % 10)
		{
			
				case 3:
					if (fieldId == 10268693)
					{
						switch (attributeName)
						{
				
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10268693);
							}
                     
						return null;
					}
					break;
				
				case 6:
					if (fieldId == 14363496)
					{
						switch (attributeName)
						{
				
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14363496);
							}
                     
						return null;
					}
					break;
				
				case 9:
					if (fieldId == 925739)
					{
						switch (attributeName)
						{
				
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							
							case AttributeEnum.ProtoMember:
								return new ProtoMember(925739);
							}
                     
						return null;
					}
					break;
					
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
      }
      
	
      /// <summary>
      /// The returned ProtoClass id 235004392 matches getClassDef and the attribute on the class.
      /// </summary>
      public override  Attribute getClassAttribute(AttributeEnum attributeName) 
      {
 			switch (attributeName)
 			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				
				case AttributeEnum.ProtoClass:
					return new ProtoClass(235004392);
					
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_Error")
					   {Namespace="", IsNullable=false};
				}
				return null;
      }
	
		#endregion
		
      }
      #endregion


      #region TagDeleteRequest
      [System.Serializable()]
      [ProtoContract()]
      [ProtoClass(250985738)]
      [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TagDeleteRequest", Namespace="",
         IsNullable=false)]
      public partial class TagDeleteRequest : ProcessingInfoBase 
      {
		
   private string domainNameField;

		public bool domainNameFieldSpecified;

		private List<string> groupsField;

		public bool groupsFieldSpecified;

		/// <summary>
		/// Starts as OperationType.DELETE without raising operationTypeFieldSpecified. A fresh
		/// request therefore reports DELETE as its value, but getFieldValue returns false until
		/// operationType is assigned.
		/// </summary>
		private CommonMsg.OperationType operationTypeField = CommonMsg.OperationType.DELETE;

		public bool operationTypeFieldSpecified;

		private string userNameField;

		public bool userNameFieldSpecified;

		private string userGuidField;

		public bool userGuidFieldSpecified;

		private List<Tag> tagsField;

		public bool tagsFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=2013266223)]
		[ProtoMember(14205295)]
		public string domainName
		{
			get
			{
				return this.domainNameField;
			}
			set
			{
				this.domainNameField = value;
				this.domainNameFieldSpecified = true;
			}
		}
		
		 public bool isdomainNameSet { get { return domainNameFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[LocaleMsg(messageId=2013266224)]
		[ProtoMember(4053460)]
		public List<string> groups
		{
			get
			{
				return this.groupsField;
			}
			set
			{
				this.groupsField = value;
				this.groupsFieldSpecified = true;
			}
		}
		
		 public bool isgroupsSet { get { return groupsFieldSpecified; } set { } }
		
		/// <summary>
		/// The DefaultValue attribute names the same DELETE value as the field initializer, and
		/// getFieldAttribute builds it again. Changing the default means changing all three places.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=CommonMsg.OperationType.DELETE)]
		[LocaleMsg(messageId=2013266226)]
		[ProtoMember(8113473)]
		public CommonMsg.OperationType operationType
		{
			get
			{
				return this.operationTypeField;
			}
			set
			{
				this.operationTypeField = value;
				// Raised even when the assigned value equals the DELETE default, so an explicit
				// DELETE can be told apart from the initial one.
				this.operationTypeFieldSpecified = true;
			}
		}
		
		 public bool isoperationTypeSet { get { return operationTypeFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=2013266221)]
		[ProtoMember(1768694)]
		public string userName
		{
			get
			{
				return this.userNameField;
			}
			set
			{
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			}
		}
		
		 public bool isuserNameSet { get { return userNameFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=2013266222)]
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
		
		 public bool isuserGuidSet { get { return userGuidFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("DM2ContentIndexingMsg.Tag")]
		[LocaleMsg(messageId=2013266225)]
		[ProtoMember(3552281)]
		public List<Tag> tags
		{
			get
			{
				return this.tagsField;
			}
			set
			{
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}
		
		 public bool istagsSet { get { return tagsFieldSpecified; } set { } }
		

		#region OverridableMembers
      /// <summary>
      /// The class id 250985738 matches the ProtoClass attribute and getClassAttribute.
      /// </summary>
      public override Cdef getClassDef() 
      {
        
       return new Cdef("TagDeleteRequest", "DM2ContentIndexingMsg", 250985738);
      } 
      
      public override  bool getFieldValue(int fieldId, ref Object fieldValue) 
      {
			// The six ids have distinct last digits, so each case holds one field: 4053460 → 0,
			// 3552281 → 1, 1579252 → 2, 8113473 → 3, 1768694 → 4, 14205295 → 5. Ids ending in 6 to
			// 9 go straight to the base class.
			switch (fieldId % 10)
			{
				
				case 0:
					if (fieldId == 4053460)
					{
						// A null list becomes a new empty list and false is returned. The strings
						// and the enum are returned as stored, together with their flags.
						if (groups == null)
						{
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = groups;
						return groupsFieldSpecified;
					}
					break;
				
				case 1:
					if (fieldId == 3552281)
					{
						if (tags == null)
						{
							fieldValue = new List<Tag>();
							return false;
						}
						fieldValue = tags;
						return tagsFieldSpecified;
					}
					break;
				
				case 2:
					if (fieldId == 1579252)
					{
						fieldValue = userGuid;
						return userGuidFieldSpecified;
					}
					break;
				
				case 3:
					if (fieldId == 8113473)
					{
						// The enum is boxed. Before any assignment this yields DELETE with a false
						// flag.
						fieldValue = operationType;
						return operationTypeFieldSpecified;
					}
					break;
				
				case 4:
					if (fieldId == 1768694)
					{
						fieldValue = userName;
						return userNameFieldSpecified;
					}
					break;
				
				case 5:
					if (fieldId == 14205295)
					{
						fieldValue = domainName;
						return domainNameFieldSpecified;
					}
					break;
				}
		return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      /// <summary>
      /// Each branch casts to the property type and assigns through the property. A null for the
      /// operationType id throws on unboxing, while a null list or string is stored and marked as
      /// specified.
      /// </summary>
      public override  void setFieldValue(int fieldId, Object fieldValue) 
      {
		switch(fieldId % 10)
		{
			
				case 0:
					if (fieldId == 4053460)
					{
						this.groups = (List<string>)fieldValue;
						return;
					}
					break;
				
				case 1:
					if (fieldId == 3552281)
					{
						this.tags = (List<Tag>)fieldValue;
						return;
					}
					break;
				
				case 2:
					if (fieldId == 1579252)
					{
						this.userGuid = (string)fieldValue;
						return;
					}
					break;
				
				case 3:
					if (fieldId == 8113473)
					{
						this.operationType = (CommonMsg.OperationType)fieldValue;
						return;
					}
					break;
				
				case 4:
					if (fieldId == 1768694)
					{
						this.userName = (string)fieldValue;
						return;
					}
					break;
				
				case 5:
					if (fieldId == 14205295)
					{
						this.domainName = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
      }
      
      public override  void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
	{
		switch (fieldId % 10)
		{
		}
		
		 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      
      /// <summary>
      /// Only tags has a class element type, so only 3552281 gets a new Tag. groups (4053460) holds
      /// strings and, like every other id, yields null.
      /// </summary>
      public override  Object getElementInstance(int fieldId) 
      {
		switch (fieldId % 10)
		{
			
			case 1:
				if (fieldId == 3552281)
				{
					return new Tag();
				}
				return null;
			}
		return null;
      }

      /// <summary>
      /// Returns the instance to be created corresponding to the MapKey field
      /// </summary>
      public override Object getMapKeyInstance(int fieldId) 
      {
		switch(fieldId % 10)
		{
		
		}
		return null;
      }

      /// <summary>
      /// Returns the instance to be created corresponding to the MapValue field
      /// </summary>
      public override Object getMapValueInstance(int fieldId) 
      {
		switch(fieldId % 10)
		{
		
		}
		return null;
      }
      
		
      /// <summary>
      /// Returns the field id for each exact property name. Unknown names go to the base class.
      /// </summary>
      public override  int getNameToFieldId(String fieldName) 
      {
			switch (fieldName)
			{
				case "domainName":
					return 14205295;
					
				case "groups":
					return 4053460;
					
				case "operationType":
					return 8113473;
					
				case "userName":
					return 1768694;
					
				case "userGuid":
					return 1579252;
					
				case "tags":
					return 3552281;
				}
		return base.getNameToFieldId(fieldName);
      } 
      
      /// <summary>
      /// Both list fields pass true as the first flag. operationType is the only field here whose
      /// second flag is true, and it is also the only one with a DefaultValue attribute. userGuid
      /// is described as string_, while the other text fields use wstring_.
      /// </summary>
      public override  Fdef getFieldDef(int fieldId) 
      {
			switch (fieldId % 10)
			{
				
				case 0:
					if (fieldId == 4053460)
					{
						return new Fdef("groups", PrimitiveType.wstring_, 4053460, true, false);
					}
					break;
				
				case 1:
					if (fieldId == 3552281)
					{
						return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
					}
					break;
				
				case 2:
					if (fieldId == 1579252)
					{
						return new Fdef("userGuid", PrimitiveType.string_, 1579252, false, false);
					}
					break;
				
				case 3:
					if (fieldId == 8113473)
					{
						return new Fdef("operationType", PrimitiveType.enum_, 8113473, false, true);
					}
					break;
				
				case 4:
					if (fieldId == 1768694)
					{
						return new Fdef("userName", PrimitiveType.wstring_, 1768694, false, false);
					}
					break;
				
				case 5:
					if (fieldId == 14205295)
					{
						return new Fdef("domainName", PrimitiveType.wstring_, 14205295, false, false);
					}
					break;
				}
		return base.getFieldDef(fieldId);
      }
      
      /// <summary>
      /// Appends domainName, operationType, userName, userGuid, groups, then tags after the base
      /// fields. This order differs from the last-digit order used by the switches.
      /// </summary>
      public override  List<Fdef> getAllFields() 
      {
 			
			List<Fdef> classFields = base.getAllFields();
			
			classFields.Add(new Fdef("domainName", PrimitiveType.wstring_, 14205295, false, false));
			classFields.Add(new Fdef("operationType", PrimitiveType.enum_, 8113473, false, true));
			classFields.Add(new Fdef("userName", PrimitiveType.wstring_, 1768694, false, false));
			classFields.Add(new Fdef("userGuid", PrimitiveType.string_, 1579252, false, false));
			classFields.Add(new Fdef("groups", PrimitiveType.wstring_, 4053460, true, false));
			classFields.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
			
		    return classFields;
      }
      
      /// <summary>
      /// The list fields answer XmlElementAttribute with an explicit element name, ListAttribute
      /// with the element type, and ProtoMember. The scalar fields answer XmlAttributeAttribute and
      /// ProtoMember, and operationType also answers DefaultValueAttribute.
      /// </summary>
      public override  Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
      {
		switch(fieldId % 10)
		{
			
				case 0:
					if (fieldId == 4053460)
					{
						switch (attributeName)
						{
				
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("groups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								
							case AttributeEnum.ListAttribute:
								return new ListAttribute("String");
								
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4053460);
							}
                     
						return null;
					}
					break;
				
				case 1:
					if (fieldId == 3552281)
					{
						switch (attributeName)
						{
				
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								
							case AttributeEnum.ListAttribute:
								return new ListAttribute("DM2ContentIndexingMsg.Tag");
								
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3552281);
							}
                     
						return null;
					}
					break;
				
				case 2:
					if (fieldId == 1579252)
					{
						switch (attributeName)
						{
				
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1579252);
							}
                     
						return null;
					}
					break;
				
				case 3:
					if (fieldId == 8113473)
					{
						switch (attributeName)
						{
				
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								
							// The default built here must stay equal to the field initializer and
							// to the DefaultValue attribute on the property.
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute{defaultValue=CommonMsg.OperationType.DELETE};
					        
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8113473);
							}
                     
						return null;
					}
					break;
				
				case 4:
					if (fieldId == 1768694)
					{
						switch (attributeName)
						{
				
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1768694);
							}
                     
						return null;
					}
					break;
				
				case 5:
					if (fieldId == 14205295)
					{
						switch (attributeName)
						{
				
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14205295);
							}
                     
						return null;
					}
					break;
					
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
      }
      
	
      /// <summary>
      /// Returns newly built class attributes with the id 250985738. Any kind not listed gives
      /// null, and the base class is not consulted.
      /// </summary>
      public override  Attribute getClassAttribute(AttributeEnum attributeName) 
      {
 			switch (attributeName)
 			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				
				case AttributeEnum.ProtoClass:
					return new ProtoClass(250985738);
					
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TagDeleteRequest")
					   {Namespace="", IsNullable=false};
				}
				return null;
      }
	
		#endregion
		
      }
      #endregion
   #endregion
}

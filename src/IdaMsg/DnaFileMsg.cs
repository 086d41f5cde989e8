/*
 * Defines three serializable message classes: Jira and Git content holders, each with a job id and
 * a list of project entries, and a Confluence project entry with three string fields. Each field
 * has a private backing value and a public flag that the property setter raises, so callers can
 * tell an assigned value from a default. Each class also overrides ProcessingInfoBase to give
 * access to fields by number: names map to numeric ids, and ids map to values, field definitions
 * and attribute objects. Lookups by id switch on the id's last decimal digit, compare the full id,
 * and hand any id not matched to the base class. The attribute objects returned at run time repeat
 * the attributes declared on the types and properties, so both must change together when a field
 * is added or renumbered.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaMsg
{

	/// <summary>
	/// Carries a job id and a list of JiraProjectContentInfo entries; the ProtoClass number must
	/// match the one in getClassDef and getClassAttribute.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_JiraContentInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(373278745)]
	public class JiraContentInfo : ProcessingInfoBase
    {
    
        /// <summary>
        /// Stays null until assigned; getFieldValue reports a null list as a new empty list.
        /// </summary>
        private System.Collections.Generic.List<JiraProjectContentInfo> projectContentInfoField;

        /// <summary>
        /// Raised by the projectContentInfo setter even when the assigned list is null; nothing in
        /// this class lowers it again, though the field is public and can be written directly.
        /// </summary>
        public bool projectContentInfoFieldSpecified = false;
        
        private long jobIdField;

        /// <summary>
        /// jobIdField defaults to 0, so this flag is the only way to tell an unset job id from an
        /// assigned 0.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        

		/// <summary>
		/// XmlElementAttribute on a list writes each entry as its own unqualified
		/// projectContentInfo element with no wrapping element; the List and ProtoMember values
		/// must match getFieldAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("projectContentInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.JiraProjectContentInfo")]
        [XmlManagedMsg.ProtoMember(7261166)]
        public System.Collections.Generic.List<JiraProjectContentInfo> projectContentInfo
        {
            get
            {
                return this.projectContentInfoField;
            }
            set
            {
                // Stores the caller's list reference, not a copy, so later changes to that list
                // show through this property.
                this.projectContentInfoField = value;
				this.projectContentInfoFieldSpecified = true;
            }
        }  // public System.Collections.Generic.List<JiraProjectContentInfo> projectContentInfo 

        /// <summary>
        /// The empty setter discards writes, so this reports the flag but cannot change it.
        /// </summary>
        public bool isprojectContentInfoSet
        {
            get
            {
                return this.projectContentInfoFieldSpecified;
            }
            set
            {
            }
        }  // public bool isprojectContentInfoSet()

        
		
		/// <summary>
		/// jobId is written as an XML attribute rather than a child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId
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
        }  // public long jobId 

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }  // public bool isjobIdSet()

        /// <summary>
        /// Returns the class name, namespace and the same class number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("JiraContentInfo", "IdaMsg", 373278745);
        } // public Cdef getClassDef()

		/// <summary>
		/// Writes the field's current value to fieldValue and returns its specified flag. The
		/// switch on fieldId % 10 narrows the candidates before the exact comparison; for example
		/// 633272 % 10 is 2, so jobId is found under case 2, and 7261166 % 10 is 6 for
		/// projectContentInfo.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			switch( fieldId % 10 )
			{
				case 2:
					if( fieldId == 633272 ) // jobId
                    {
                        // Boxes the long even when never assigned, so an unset field yields 0
                        // together with false.
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
					break;
				case 6:
					if( fieldId == 7261166 ) // projectContentInfo
                    {
						// A null list is replaced by a new empty list and reported as false
						// whatever the flag says, so callers never receive null for this field.
						if ( projectContentInfo  == null ) 
						{
							fieldValue = new System.Collections.Generic.List<JiraProjectContentInfo>();
							return false;
						}
                        fieldValue = projectContentInfo;
                        return projectContentInfoFieldSpecified;
                    }
					break;
			}
			// Any id not matched above is resolved by ProcessingInfoBase.
			return base.getFieldValue (fieldId, ref fieldValue );
		}

		/// <summary>
		/// Assigns through the property setters, so each successful call also raises the matching
		/// flag. The casts need the exact boxed type: a boxed int passed for jobId throws
		/// InvalidCastException, because unboxing to long requires a boxed long.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch( fieldId % 10 )
			{
				case 2:
					if( fieldId == 633272 ) // jobId
					{
						jobId = (long)fieldValue;
						return;
					}
					break;
				case 6:
					if( fieldId == 7261166 ) // projectContentInfo
					{
						// A null value passes the cast and is stored, so the field becomes
						// specified while holding no list.
						projectContentInfo = (System.Collections.Generic.List<JiraProjectContentInfo>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue (fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields are declared, so the empty switch matches nothing and every call goes to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) { switch( fieldId % 10 ) { } base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent ); }

		/// <summary>
		/// Returns a new element for a list field so a reader can fill it and add it to the list;
		/// for projectContentInfo that is a JiraProjectContentInfo. Any other id yields null
		/// without asking the base class.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					if ( fieldId == 7261166 ) return new JiraProjectContentInfo(); // projectContentInfo
					break;
			}
			return null;
		}

		/// <summary>
		/// No map fields exist, so both map factories return null for every id.
		/// </summary>
		public override object getMapKeyInstance (int fieldId)
		{
			switch ( fieldId % 10 ) { }
                return null;
		}

		public override object getMapValueInstance (int fieldId)
		{
			switch ( fieldId % 10 ) { }
                return null;
		}

		/// <summary>
		/// Maps a property name to its numeric id with a case-sensitive string switch; unknown
		/// names go to the base class. The ids must match the ProtoMember numbers on the
		/// properties.
		/// </summary>
		public override int getNameToFieldId( string fieldName )
		{
			switch( fieldName )
			{
				case "projectContentInfo":
					return 7261166; 
				case "jobId":
					return 633272; 
				default:
					return base.getNameToFieldId( fieldName );
			}
		}

		/// <summary>
		/// Describes a field by name, primitive type and id; the fourth argument is true for the
		/// list field and false for jobId, and the fifth is false for both.
		/// </summary>
		public override Fdef getFieldDef( int fieldId )
		{
			switch( fieldId % 10 )
			{
				case 2:
					if( fieldId == 633272 )
						return new Fdef( "jobId", PrimitiveType.longlong_, 633272, false, false );
					break;
				case 6:
					if( fieldId == 7261166 )
						return new Fdef( "projectContentInfo", PrimitiveType.class_, 7261166, true, false );
					break;
			}
			return base.getFieldDef( fieldId );
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's fields, scalar first, so
		/// inherited definitions come first in the result.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> dummy = base.getAllFields();
			dummy.Add( new Fdef( "jobId", PrimitiveType.longlong_, 633272, false, false ));
			dummy.Add( new Fdef( "projectContentInfo", PrimitiveType.class_, 7261166, true, false ));
			return dummy;
		}

		/// <summary>
		/// Rebuilds one attribute declared on a property, chosen by kind. A known id asked for a
		/// kind it does not carry returns null; only unknown ids reach the base class. For example,
		/// asking jobId for ListAttribute returns null because its inner switch has no such case.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch( fieldId % 10 )
			{
				case 2:
					if (fieldId == 633272) // jobId
					{
						switch( attributeName )
						{
							case AttributeEnum.ProtoMember:
							  return new ProtoMember(633272);
							case AttributeEnum.XmlAttributeAttribute:
							  return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				break;
				case 6:
					if (fieldId == 7261166) // projectContentInfo
					{
						switch( attributeName )
						{
							case AttributeEnum.ListAttribute:
							  return new ListAttribute("IdaMsg.JiraProjectContentInfo");
							case AttributeEnum.ProtoMember:
							  return new ProtoMember(7261166);
							case AttributeEnum.XmlElementAttribute:
							  return new System.Xml.Serialization.XmlElementAttribute("projectContentInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
						}
						return null;
					}
				break;
			}
			return base.getFieldAttribute( fieldId, attributeName );
		}

		/// <summary>
		/// Mirrors the class attributes; any other kind returns null without asking the base class.
		/// XML documents use the root name Ida_JiraContentInfo, not the class name.
		/// </summary>
		public override Attribute getClassAttribute( AttributeEnum attributeName )
		{
			switch( attributeName )
			{
				case AttributeEnum.ProtoContract:
				  return new ProtoContract();
				case AttributeEnum.ProtoClass:
				  return new ProtoClass(373278745);
				case AttributeEnum.SerializableAttribute:
				  return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_JiraContentInfo") { Namespace="", IsNullable=false };
			}
			return null;
		}

    }  // JiraContentInfo

	/// <summary>
	/// Shares the jobId and projectContentInfo ids with JiraContentInfo but holds
	/// GitProjectContentInfo entries and adds account, instance-type and group fields under its own
	/// class number.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_GitContentInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(384980405)]
	public class GitContentInfo : ProcessingInfoBase
    {
    
        private System.Collections.Generic.List<GitProjectContentInfo> projectContentInfoField;

        public bool projectContentInfoFieldSpecified = false;
        
        private long jobIdField;

        public bool jobIdFieldSpecified = false;
        
        /// <summary>
        /// cloudAppsInstanceType and accountType are plain ints with no range check or enum in this
        /// code, so any int is stored as given.
        /// </summary>
        private int cloudAppsInstanceTypeField;

        public bool cloudAppsInstanceTypeFieldSpecified = false;
        
        /// <summary>
        /// accountName starts null, and getFieldValue returns that null as it is, unlike the list
        /// fields, which come back as empty lists.
        /// </summary>
        private string accountNameField;

        public bool accountNameFieldSpecified = false;
        
        private int accountTypeField;

        public bool accountTypeFieldSpecified = false;
        
        /// <summary>
        /// Each string in this list is written as its own gitlabGroups element.
        /// </summary>
        private System.Collections.Generic.List<string> gitlabGroupsField;

        public bool gitlabGroupsFieldSpecified = false;
        

		[System.Xml.Serialization.XmlElementAttribute("projectContentInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.GitProjectContentInfo")]
        [XmlManagedMsg.ProtoMember(7261166)]
        public System.Collections.Generic.List<GitProjectContentInfo> projectContentInfo
        {
            get
            {
                return this.projectContentInfoField;
            }
            set
            {
                this.projectContentInfoField = value;
				this.projectContentInfoFieldSpecified = true;
            }
        }  // public System.Collections.Generic.List<GitProjectContentInfo> projectContentInfo 

        public bool isprojectContentInfoSet
        {
            get
            {
                return this.projectContentInfoFieldSpecified;
            }
            set
            {
            }
        }  // public bool isprojectContentInfoSet()

        
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId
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
        }  // public long jobId 

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }  // public bool isjobIdSet()

        
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1335638)]
        public int cloudAppsInstanceType
        {
            get
            {
                return this.cloudAppsInstanceTypeField;
            }
            set
            {
                this.cloudAppsInstanceTypeField = value;
				this.cloudAppsInstanceTypeFieldSpecified = true;
            }
        }  // public int cloudAppsInstanceType 

        public bool iscloudAppsInstanceTypeSet
        {
            get
            {
                return this.cloudAppsInstanceTypeFieldSpecified;
            }
            set
            {
            }
        }  // public bool iscloudAppsInstanceTypeSet()

        
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10328664)]
        public string accountName
        {
            get
            {
                return this.accountNameField;
            }
            set
            {
                this.accountNameField = value;
				this.accountNameFieldSpecified = true;
            }
        }  // public string accountName 

        public bool isaccountNameSet
        {
            get
            {
                return this.accountNameFieldSpecified;
            }
            set
            {
            }
        }  // public bool isaccountNameSet()

        
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10530567)]
        public int accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                this.accountTypeField = value;
				this.accountTypeFieldSpecified = true;
            }
        }  // public int accountType 

        public bool isaccountTypeSet
        {
            get
            {
                return this.accountTypeFieldSpecified;
            }
            set
            {
            }
        }  // public bool isaccountTypeSet()

        
		
		/// <summary>
		/// The element type is named as String; getElementInstance has no factory for this list.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("gitlabGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(8676911)]
        public System.Collections.Generic.List<string> gitlabGroups
        {
            get
            {
                return this.gitlabGroupsField;
            }
            set
            {
                this.gitlabGroupsField = value;
				this.gitlabGroupsFieldSpecified = true;
            }
        }  // public System.Collections.Generic.List<string> gitlabGroups 

        public bool isgitlabGroupsSet
        {
            get
            {
                return this.gitlabGroupsFieldSpecified;
            }
            set
            {
            }
        }  // public bool isgitlabGroupsSet()

        public override Cdef getClassDef()
        {
            return new Cdef("GitContentInfo", "IdaMsg", 384980405);
        } // public Cdef getClassDef()

		/// <summary>
		/// Uses the same lookup as JiraContentInfo across six fields, each under a different last
		/// digit: 8676911 ends in 1, 633272 in 2, 10328664 in 4, 7261166 in 6, 10530567 in 7 and
		/// 1335638 in 8.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			switch( fieldId % 10 )
			{
				case 1:
					if( fieldId == 8676911 ) // gitlabGroups
					{
						// As with projectContentInfo, a null group list comes back as an empty
						// list with false.
						if ( gitlabGroups  == null ) 
						{
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
                        fieldValue = gitlabGroups;
                        return gitlabGroupsFieldSpecified;
                    }
					break;
				case 2:
					if( fieldId == 633272 ) // jobId
                    {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
					break;
				case 4:
					if( fieldId == 10328664 ) // accountName
                    {
                        // Returns the stored string, which may be null, together with its flag.
                        fieldValue = accountName;
                        return accountNameFieldSpecified;
                    }
					break;
				case 6:
					if( fieldId == 7261166 ) // projectContentInfo
                    {
						if ( projectContentInfo  == null ) 
						{
							fieldValue = new System.Collections.Generic.List<GitProjectContentInfo>();
							return false;
						}
                        fieldValue = projectContentInfo;
                        return projectContentInfoFieldSpecified;
                    }
					break;
				case 7:
					if( fieldId == 10530567 ) // accountType
                    {
                        fieldValue = accountType;
                        return accountTypeFieldSpecified;
                    }
					break;
				case 8:
					if( fieldId == 1335638 ) // cloudAppsInstanceType
                    {
                        fieldValue = cloudAppsInstanceType;
                        return cloudAppsInstanceTypeFieldSpecified;
                    }
					break;
			}
			return base.getFieldValue (fieldId, ref fieldValue );
		}

		/// <summary>
		/// The int fields need a boxed int and jobId a boxed long; for example a boxed long passed
		/// for accountType throws InvalidCastException.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch( fieldId % 10 )
			{
				case 1:
					if( fieldId == 8676911 ) // gitlabGroups
					{
						gitlabGroups = (System.Collections.Generic.List<string>)fieldValue;
						return;
					}
					break;
				case 2:
					if( fieldId == 633272 ) // jobId
					{
						jobId = (long)fieldValue;
						return;
					}
					break;
				case 4:
					if( fieldId == 10328664 ) // accountName
					{
						accountName = (string)fieldValue;
						return;
					}
					break;
				case 6:
					if( fieldId == 7261166 ) // projectContentInfo
					{
						projectContentInfo = (System.Collections.Generic.List<GitProjectContentInfo>)fieldValue;
						return;
					}
					break;
				case 7:
					if( fieldId == 10530567 ) // accountType
					{
						accountType = (int)fieldValue;
						return;
					}
					break;
				case 8:
					if( fieldId == 1335638 ) // cloudAppsInstanceType
					{
						cloudAppsInstanceType = (int)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue (fieldId, fieldValue);
		}

		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) { switch( fieldId % 10 ) { } base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent ); }

		/// <summary>
		/// Only projectContentInfo gets a new element here; gitlabGroups, although a list, yields
		/// null.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					if ( fieldId == 7261166 ) return new GitProjectContentInfo(); // projectContentInfo
					break;
			}
			return null;
		}

		public override object getMapKeyInstance (int fieldId)
		{
			switch ( fieldId % 10 ) { }
                return null;
		}

		public override object getMapValueInstance (int fieldId)
		{
			switch ( fieldId % 10 ) { }
                return null;
		}

		/// <summary>
		/// Unknown names go to the base class; each id must match its ProtoMember number.
		/// </summary>
		public override int getNameToFieldId( string fieldName )
		{
			switch( fieldName )
			{
				case "projectContentInfo":
					return 7261166; 
				case "jobId":
					return 633272; 
				case "cloudAppsInstanceType":
					return 1335638; 
				case "accountName":
					return 10328664; 
				case "accountType":
					return 10530567; 
				case "gitlabGroups":
					return 8676911; 
				default:
					return base.getNameToFieldId( fieldName );
			}
		}

		/// <summary>
		/// gitlabGroups is described with type string_ and the fourth argument true, the same
		/// pattern as the class-typed projectContentInfo.
		/// </summary>
		public override Fdef getFieldDef( int fieldId )
		{
			switch( fieldId % 10 )
			{
				case 1:
					if( fieldId == 8676911 )
						return new Fdef( "gitlabGroups", PrimitiveType.string_, 8676911, true, false );
					break;
				case 2:
					if( fieldId == 633272 )
						return new Fdef( "jobId", PrimitiveType.longlong_, 633272, false, false );
					break;
				case 4:
					if( fieldId == 10328664 )
						return new Fdef( "accountName", PrimitiveType.string_, 10328664, false, false );
					break;
				case 6:
					if( fieldId == 7261166 )
						return new Fdef( "projectContentInfo", PrimitiveType.class_, 7261166, true, false );
					break;
				case 7:
					if( fieldId == 10530567 )
						return new Fdef( "accountType", PrimitiveType.int_, 10530567, false, false );
					break;
				case 8:
					if( fieldId == 1335638 )
						return new Fdef( "cloudAppsInstanceType", PrimitiveType.int_, 1335638, false, false );
					break;
			}
			return base.getFieldDef( fieldId );
		}

		/// <summary>
		/// Appends the four scalar fields and then the two lists, after whatever the base class
		/// returns; callers that depend on order get this sequence, not the property order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> dummy = base.getAllFields();
			dummy.Add( new Fdef( "jobId", PrimitiveType.longlong_, 633272, false, false ));
			dummy.Add( new Fdef( "cloudAppsInstanceType", PrimitiveType.int_, 1335638, false, false ));
			dummy.Add( new Fdef( "accountName", PrimitiveType.string_, 10328664, false, false ));
			dummy.Add( new Fdef( "accountType", PrimitiveType.int_, 10530567, false, false ));
			dummy.Add( new Fdef( "projectContentInfo", PrimitiveType.class_, 7261166, true, false ));
			dummy.Add( new Fdef( "gitlabGroups", PrimitiveType.string_, 8676911, true, false ));
			return dummy;
		}

		/// <summary>
		/// For each of the six ids the inner switch mirrors that property's attributes: the two
		/// lists answer ListAttribute, ProtoMember and XmlElementAttribute, and the four scalars
		/// answer ProtoMember and XmlAttributeAttribute; any other kind for a known id returns
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch( fieldId % 10 )
			{
				case 1:
					if (fieldId == 8676911) // gitlabGroups
					{
						switch( attributeName )
						{
							case AttributeEnum.ListAttribute:
							  return new ListAttribute("String");
							case AttributeEnum.ProtoMember:
							  return new ProtoMember(8676911);
							case AttributeEnum.XmlElementAttribute:
							  return new System.Xml.Serialization.XmlElementAttribute("gitlabGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
						}
						return null;
					}
				break;
				case 2:
					if (fieldId == 633272) // jobId
					{
						switch( attributeName )
						{
							case AttributeEnum.ProtoMember:
							  return new ProtoMember(633272);
							case AttributeEnum.XmlAttributeAttribute:
							  return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				break;
				case 4:
					if (fieldId == 10328664) // accountName
					{
						switch( attributeName )
						{
							case AttributeEnum.ProtoMember:
							  return new ProtoMember(10328664);
							case AttributeEnum.XmlAttributeAttribute:
							  return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				break;
				case 6:
					if (fieldId == 7261166) // projectContentInfo
					{
						switch( attributeName )
						{
							case AttributeEnum.ListAttribute:
							  return new ListAttribute("IdaMsg.GitProjectContentInfo");
							case AttributeEnum.ProtoMember:
							  return new ProtoMember(7261166);
							case AttributeEnum.XmlElementAttribute:
							  return new System.Xml.Serialization.XmlElementAttribute("projectContentInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
						}
						return null;
					}
				break;
				case 7:
					if (fieldId == 10530567) // accountType
					{
						switch( attributeName )
						{
							case AttributeEnum.ProtoMember:
							  return new ProtoMember(10530567);
							case AttributeEnum.XmlAttributeAttribute:
							  return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				break;
				case 8:
					if (fieldId == 1335638) // cloudAppsInstanceType
					{
						switch( attributeName )
						{
							case AttributeEnum.ProtoMember:
							  return new ProtoMember(1335638);
							case AttributeEnum.XmlAttributeAttribute:
							  return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				break;
			}
			return base.getFieldAttribute( fieldId, attributeName );
		}

		/// <summary>
		/// Mirrors the class attributes with this class's own number and the root name
		/// Ida_GitContentInfo; other kinds return null without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute( AttributeEnum attributeName )
		{
			switch( attributeName )
			{
				case AttributeEnum.ProtoContract:
				  return new ProtoContract();
				case AttributeEnum.ProtoClass:
				  return new ProtoClass(384980405);
				case AttributeEnum.SerializableAttribute:
				  return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_GitContentInfo") { Namespace="", IsNullable=false };
			}
			return null;
		}

    }  // GitContentInfo

	/// <summary>
	/// Holds one project's key, name and id as strings. It has no list field, so its element
	/// factory returns null for every id, and two of its ids share the last digit 6.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_ConfluenceProjectContentInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(374081062)]
	public class ConfluenceProjectContentInfo : ProcessingInfoBase
    {
    
        /// <summary>
        /// All three strings start null and unset; assigning null through a setter still raises the
        /// flag.
        /// </summary>
        private string projectKeyField;

        public bool projectKeyFieldSpecified = false;
        
        private string projectNameField;

        public bool projectNameFieldSpecified = false;
        
        private string projectIdField;

        public bool projectIdFieldSpecified = false;
        
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9721990)]
        public string projectKey
        {
            get
            {
                return this.projectKeyField;
            }
            set
            {
                this.projectKeyField = value;
				this.projectKeyFieldSpecified = true;
            }
        }  // public string projectKey 

        public bool isprojectKeySet
        {
            get
            {
                return this.projectKeyFieldSpecified;
            }
            set
            {
            }
        }  // public bool isprojectKeySet()

        
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16254276)]
        public string projectName
        {
            get
            {
                return this.projectNameField;
            }
            set
            {
                this.projectNameField = value;
				this.projectNameFieldSpecified = true;
            }
        }  // public string projectName 

        public bool isprojectNameSet
        {
            get
            {
                return this.projectNameFieldSpecified;
            }
            set
            {
            }
        }  // public bool isprojectNameSet()

        
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11137556)]
        public string projectId
        {
            get
            {
                return this.projectIdField;
            }
            set
            {
                this.projectIdField = value;
				this.projectIdFieldSpecified = true;
            }
        }  // public string projectId 

        public bool isprojectIdSet
        {
            get
            {
                return this.projectIdFieldSpecified;
            }
            set
            {
            }
        }  // public bool isprojectIdSet()

        public override Cdef getClassDef()
        {
            return new Cdef("ConfluenceProjectContentInfo", "IdaMsg", 374081062);
        } // public Cdef getClassDef()

		/// <summary>
		/// Case 6 tests two ids in turn, because 16254276 and 11137556 both end in 6: projectName
		/// is compared first and projectId second. Case 0 holds 9721990 for projectKey.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			switch( fieldId % 10 )
			{
				case 0:
					if( fieldId == 9721990 ) // projectKey
                    {
                        fieldValue = projectKey;
                        return projectKeyFieldSpecified;
                    }
					break;
				case 6:
					if( fieldId == 16254276 ) // projectName
                    {
                        fieldValue = projectName;
                        return projectNameFieldSpecified;
                    }
					// Reached only when the id ends in 6 but is not projectName.
					if( fieldId == 11137556 ) // projectId
                    {
                        fieldValue = projectId;
                        return projectIdFieldSpecified;
                    }
					break;
			}
			return base.getFieldValue (fieldId, ref fieldValue );
		}

		/// <summary>
		/// All three casts are to string, so any other non-null value throws InvalidCastException;
		/// null is accepted and marks the field specified.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch( fieldId % 10 )
			{
				case 0:
					if( fieldId == 9721990 ) // projectKey
					{
						projectKey = (string)fieldValue;
						return;
					}
					break;
				case 6:
					if( fieldId == 16254276 ) // projectName
					{
						projectName = (string)fieldValue;
						return;
					}
					if( fieldId == 11137556 ) // projectId
					{
						projectId = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue (fieldId, fieldValue);
		}

		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) { switch( fieldId % 10 ) { } base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent ); }

		/// <summary>
		/// No list fields are declared, so every id returns null without asking the base class.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			switch ( fieldId % 10 ) { }
                return null;
		}

		public override object getMapKeyInstance (int fieldId)
		{
			switch ( fieldId % 10 ) { }
                return null;
		}

		public override object getMapValueInstance (int fieldId)
		{
			switch ( fieldId % 10 ) { }
                return null;
		}

		/// <summary>
		/// Maps each of the three names to its ProtoMember number; any other name goes to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId( string fieldName )
		{
			switch( fieldName )
			{
				case "projectKey":
					return 9721990; 
				case "projectName":
					return 16254276; 
				case "projectId":
					return 11137556; 
				default:
					return base.getNameToFieldId( fieldName );
			}
		}

		/// <summary>
		/// All three fields are described as string_ with both flags false, matching their
		/// single-value properties.
		/// </summary>
		public override Fdef getFieldDef( int fieldId )
		{
			switch( fieldId % 10 )
			{
				case 0:
					if( fieldId == 9721990 )
						return new Fdef( "projectKey", PrimitiveType.string_, 9721990, false, false );
					break;
				case 6:
					if( fieldId == 16254276 )
						return new Fdef( "projectName", PrimitiveType.string_, 16254276, false, false );
					if( fieldId == 11137556 )
						return new Fdef( "projectId", PrimitiveType.string_, 11137556, false, false );
					break;
			}
			return base.getFieldDef( fieldId );
		}

		/// <summary>
		/// Appends the three fields in property order after the base class's definitions.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> dummy = base.getAllFields();
			dummy.Add( new Fdef( "projectKey", PrimitiveType.string_, 9721990, false, false ));
			dummy.Add( new Fdef( "projectName", PrimitiveType.string_, 16254276, false, false ));
			dummy.Add( new Fdef( "projectId", PrimitiveType.string_, 11137556, false, false ));
			return dummy;
		}

		/// <summary>
		/// Each of the three ids answers only ProtoMember and XmlAttributeAttribute; other kinds
		/// for a known id return null, and unknown ids go to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch( fieldId % 10 )
			{
				case 0:
					if (fieldId == 9721990) // projectKey
					{
						switch( attributeName )
						{
							case AttributeEnum.ProtoMember:
							  return new ProtoMember(9721990);
							case AttributeEnum.XmlAttributeAttribute:
							  return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				break;
				case 6:
					if (fieldId == 16254276) // projectName
					{
						switch( attributeName )
						{
							case AttributeEnum.ProtoMember:
							  return new ProtoMember(16254276);
							case AttributeEnum.XmlAttributeAttribute:
							  return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 11137556) // projectId
					{
						switch( attributeName )
						{
							case AttributeEnum.ProtoMember:
							  return new ProtoMember(11137556);
							case AttributeEnum.XmlAttributeAttribute:
							  return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				break;
			}
			return base.getFieldAttribute( fieldId, attributeName );
		}

		/// <summary>
		/// Mirrors the class attributes with the root name Ida_ConfluenceProjectContentInfo; other
		/// kinds return null without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute( AttributeEnum attributeName )
		{
			switch( attributeName )
			{
				case AttributeEnum.ProtoContract:
				  return new ProtoContract();
				case AttributeEnum.ProtoClass:
				  return new ProtoClass(374081062);
				case AttributeEnum.SerializableAttribute:
				  return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_ConfluenceProjectContentInfo") { Namespace="", IsNullable=false };
			}
			return null;
		}

    }  // ConfluenceProjectContentInfo
}  // IdaMsg

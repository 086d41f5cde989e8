/*
 * Holds five scalar values and one list of strings on top of ProcessingInfoBase. Each value is
 * paired with a public ...FieldSpecified flag that its setter raises, so callers can tell an unset
 * field from a default such as 0 or null. Callers can also read and write fields by numeric id:
 * getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue move the values. Each of these handles this class's six ids and
 * passes any other to the base class. The ids, names and types are repeated in the attributes and
 * in every switch, so they must stay identical.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DM2ContentIndexingMsg
{
    [SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(234881150)]
    [XmlRootAttribute("DM2ContentIndexing_NavigationRequest", Namespace="", IsNullable=false)]
    public class NavigationRequest:ProcessingInfoBase
    {
        private string bucketNameField;
		
        [XmlAttributeAttribute()]
		[LocaleMsg(messageId=2013266157)]
		[ProtoMember(9712533)]
        public string bucketName {
            get {
                return this.bucketNameField;
            }
			// Setting any property, even to null or the type's default, raises its specified flag,
			// and no code in this class lowers it.
			set {
				this.bucketNameField = value;
				this.bucketNameFieldSpecified = true;
			}
        }
        
		public bool bucketNameFieldSpecified;
		
		public bool isbucketNameSet {
			get
			{
				return bucketNameFieldSpecified;
			}
			// Like every is...Set property here, this setter discards its value, so the state
			// changes only through the property or the public ...FieldSpecified field.
			set {}
        }
        
		/// <summary>
		/// An int defaults to 0, so deleteBucketFieldSpecified is the only way to tell an explicit
		/// 0 from a value never set. The same holds for options.
		/// </summary>
		private int deleteBucketField;
		
        [XmlAttributeAttribute()]
		[LocaleMsg(messageId=2013266158)]
		[ProtoMember(12029813)]
        public int deleteBucket {
            get {
                return this.deleteBucketField;
            }
			set {
				this.deleteBucketField = value;
				this.deleteBucketFieldSpecified = true;
			}
        }
        
		public bool deleteBucketFieldSpecified;
		
		public bool isdeleteBucketSet {
			get
			{
				return deleteBucketFieldSpecified;
			}
			set {}
        }
        
		private int optionsField;
		
        [XmlAttributeAttribute()]
		[LocaleMsg(messageId=2013266155)]
		[ProtoMember(8816286)]
        public int options {
            get {
                return this.optionsField;
            }
			set {
				this.optionsField = value;
				this.optionsFieldSpecified = true;
			}
        }
        
		public bool optionsFieldSpecified;
		
		public bool isoptionsSet {
			get
			{
				return optionsFieldSpecified;
			}
			set {}
        }
        
		private string searchRequestIdField;
		
        [XmlAttributeAttribute()]
		[LocaleMsg(messageId=2013266154)]
		[ProtoMember(15215426)]
        public string searchRequestId {
            get {
                return this.searchRequestIdField;
            }
			set {
				this.searchRequestIdField = value;
				this.searchRequestIdFieldSpecified = true;
			}
        }
        
		public bool searchRequestIdFieldSpecified;
		
		public bool issearchRequestIdSet {
			get
			{
				return searchRequestIdFieldSpecified;
			}
			set {}
        }
        
		private string navigationBranchIdField;
		
        [XmlAttributeAttribute()]
		[LocaleMsg(messageId=2013266156)]
		[ProtoMember(747665)]
        public string navigationBranchId {
            get {
                return this.navigationBranchIdField;
            }
			set {
				this.navigationBranchIdField = value;
				this.navigationBranchIdFieldSpecified = true;
			}
        }
        
		public bool navigationBranchIdFieldSpecified;
		
		public bool isnavigationBranchIdSet {
			get
			{
				return navigationBranchIdFieldSpecified;
			}
			set {}
        }
        
		/// <summary>
		/// The setter stores the given list itself, not a copy. Later Add or Remove calls on that
		/// list change this message, but they do not touch deleteBucketNamesFieldSpecified, which
		/// is raised only when a list is assigned.
		/// </summary>
		private List<string> deleteBucketNamesField;
		
        /// <summary>
        /// Unlike the scalar fields, this is written as repeated child elements named
        /// deleteBucketNames, each unqualified, rather than as an XML attribute.
        /// </summary>
        [XmlElementAttribute("deleteBucketNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		[LocaleMsg(messageId=2013266159)]
		[ProtoMember(13220051)]
        public List<string> deleteBucketNames {
            get {
                return this.deleteBucketNamesField;
            }
			set {
				this.deleteBucketNamesField = value;
				this.deleteBucketNamesFieldSpecified = true;
			}
        }
        
		public bool deleteBucketNamesFieldSpecified;
		
		public bool isdeleteBucketNamesSet {
			get
			{
				return deleteBucketNamesFieldSpecified;
			}
			set {}
        }
        
		public NavigationRequest()
		{
        }
		
		public override Cdef getClassDef()
		{
		    return new Cdef("NavigationRequest", "DM2ContentIndexingMsg", 234881150);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId)
			{
				case 9712533:
					fieldValue = this.bucketName;
					return this.bucketNameFieldSpecified;
				case 12029813:
					fieldValue = this.deleteBucket;
					return this.deleteBucketFieldSpecified;
				case 8816286:
					fieldValue = this.options;
					return this.optionsFieldSpecified;
				case 15215426:
					fieldValue = this.searchRequestId;
					return this.searchRequestIdFieldSpecified;
				case 747665:
					fieldValue = this.navigationBranchId;
					return this.navigationBranchIdFieldSpecified;
				// A null list is reported as a new empty list with false, so fieldValue is never
				// null for this id. An assigned list, even an empty one, is returned as is with
				// its flag. For example, after deleteBucketNames = null the flag is true, yet this
				// case still returns false.
				case 13220051:
				{
					if (this.deleteBucketNames == null)
					{
						fieldValue = new List<string>();
						return false;
					}
					fieldValue = this.deleteBucketNames;
					return this.deleteBucketNamesFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Each case assigns through the property, so the matching specified flag is raised. The
		/// int cases unbox, so fieldValue must be a boxed int: a boxed long throws
		/// InvalidCastException and null throws NullReferenceException. The list case accepts a
		/// List&lt;string&gt; or null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
				case 9712533:
					this.bucketName=(string)fieldValue;
					return;
				case 12029813:
					this.deleteBucket=(int)fieldValue;
					return;
				case 8816286:
					this.options=(int)fieldValue;
					return;
				case 15215426:
					this.searchRequestId=(string)fieldValue;
					return;
				case 747665:
					this.navigationBranchId=(string)fieldValue;
					return;
				case 13220051:
					this.deleteBucketNames=(List<string>)fieldValue;
					return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Even deleteBucketNames gets no element factory: these three methods return null for
		/// every id without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}
		
		/// <summary>
		/// Matching is exact and case-sensitive, so a differently cased name such as "BucketName"
		/// falls through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "bucketName":
					return 9712533;
				case "deleteBucket":
					return 12029813;
				case "options":
					return 8816286;
				case "searchRequestId":
					return 15215426;
				case "navigationBranchId":
					return 747665;
				case "deleteBucketNames":
					return 13220051;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Only deleteBucketNames is built with PrimitiveType.wstring_ rather than string_ and with
		/// the fourth argument true. getAllFields repeats these same definitions, so any change
		/// here must be copied there.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				case 9712533:
					return new Fdef("bucketName", PrimitiveType.string_, 9712533u, false, false);
				case 12029813:
					return new Fdef("deleteBucket", PrimitiveType.int_, 12029813u, false, false);
				case 8816286:
					return new Fdef("options", PrimitiveType.int_, 8816286u, false, false);
				case 15215426:
					return new Fdef("searchRequestId", PrimitiveType.string_, 15215426u, false, false);
				case 747665:
					return new Fdef("navigationBranchId", PrimitiveType.string_, 747665u, false, false);
				case 13220051:
					return new Fdef("deleteBucketNames", PrimitiveType.wstring_, 13220051u, true, false);
				default:
					return base.getFieldDef(fieldId);
			}
		}
		
		/// <summary>
		/// Returns the base list with this class's six fields appended in declaration order, after
		/// the base fields.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields=base.getAllFields();
			allFields.Add(new Fdef("bucketName", PrimitiveType.string_, 9712533u, false, false));
			allFields.Add(new Fdef("deleteBucket", PrimitiveType.int_, 12029813u, false, false));
			allFields.Add(new Fdef("options", PrimitiveType.int_, 8816286u, false, false));
			allFields.Add(new Fdef("searchRequestId", PrimitiveType.string_, 15215426u, false, false));
			allFields.Add(new Fdef("navigationBranchId", PrimitiveType.string_, 747665u, false, false));
			allFields.Add(new Fdef("deleteBucketNames", PrimitiveType.wstring_, 13220051u, true, false));
			return allFields;
		}
		
		/// <summary>
		/// Scalar fields answer ProtoMember and XmlAttributeAttribute. The list field answers
		/// ProtoMember, ListAttribute and XmlElementAttribute instead, so asking it for
		/// XmlAttributeAttribute gives null. Any other attribute kind for a known id yields null,
		/// and unknown ids go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId)
			{
				case 9712533:
				{
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(9712533);
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						default:
							return null;
					}
				}
				case 12029813:
				{
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(12029813);
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						default:
							return null;
					}
				}
				case 8816286:
				{
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(8816286);
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						default:
							return null;
					}
				}
				case 15215426:
				{
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(15215426);
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						default:
							return null;
					}
				}
				case 747665:
				{
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(747665);
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						default:
							return null;
					}
				}
				case 13220051:
				{
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(13220051);
						case AttributeEnum.ListAttribute:
							return new ListAttribute("String");
						case AttributeEnum.XmlElementAttribute:
							// Rebuilt with the same element name and Unqualified form as on the
							// property declaration, so this lookup agrees with the declared
							// attribute.
							return new System.Xml.Serialization.XmlElementAttribute("deleteBucketNames"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						default:
							return null;
					}
				}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other kind returns null
		/// without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
		        	return new ProtoContract();
				case AttributeEnum.ProtoClass:
		        	return new ProtoClass(234881150);
				case AttributeEnum.SerializableAttribute:
		        	return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
        {
		        	XmlRootAttribute attribute=new XmlRootAttribute("DM2ContentIndexing_NavigationRequest");
		        	attribute.Namespace="";
		        	attribute.IsNullable=false;
		        	return attribute;
		        }
				default:
					return null;
			}
		}
    }
}

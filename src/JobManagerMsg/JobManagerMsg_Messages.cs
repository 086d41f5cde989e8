/*
 * Defines two message types, an entity-name record and a job-list request, whose fields can be
 * read and written through ordinary properties or by numeric field id through the
 * ProcessingInfoBase overrides. Each property keeps a value field plus a flag that its setter
 * raises, and the id-based methods report that flag so callers can tell an assigned value from a
 * default. Lookups branch first on the last decimal digit of the field id and then on the exact
 * id, and any id or name not handled here is passed to the base class. The same ids appear in the
 * ProtoMember attributes, the name map, the field definitions and the attribute lookups, so all of
 * them must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace JobManagerMsg
{
    /// <summary>
    /// Carries five optional name strings; the number in ProtoClass is repeated in getClassDef and
    /// getClassAttribute and must stay equal to them.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
	[ProtoClass(366387461L)]
    [XmlRoot("JobManager_EntityNames", Namespace="", IsNullable=false)]
    public class EntityNames : ProcessingInfoBase
    {

#region variable declaraions

        /// <summary>
        /// Each name has a backing field and a Specified flag; the flag starts false, only the
        /// matching property setter turns it true, and nothing in this class clears it again.
        /// </summary>
        private string clientNameField;
        private bool clientNameFieldSpecified;
        private string instanceNameField;
        private bool instanceNameFieldSpecified;
        private string backupSetNameField;
        private bool backupSetNameFieldSpecified;
        private string clientGroupNameField;
        private bool clientGroupNameFieldSpecified;
        private string subclientNameField;
        private bool subclientNameFieldSpecified;
#endregion

#region Class Properties 
        
        /// <summary>
        /// Assigning any value, null included, marks the field as set, so writing null is reported
        /// differently from never writing it.
        /// </summary>
        [XmlAttribute()]
		[ProtoMember(11732214L)]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag can be raised only through clientName's
        /// setter; assigning here neither sets nor clears it, and the other is...Set properties
        /// below behave the same way.
        /// </summary>
        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
		[ProtoMember(340160L)]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
		[ProtoMember(15478251L)]
        public string backupSetName
        {
            get
            {
                return this.backupSetNameField;
            }
            set
            {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }
        
        public bool isbackupSetNameSet
        {
            get
            {
                return this.backupSetNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
		[ProtoMember(14011935L)]
        public string clientGroupName
        {
            get
            {
                return this.clientGroupNameField;
            }
            set
            {
                this.clientGroupNameField = value;
                this.clientGroupNameFieldSpecified = true;
            }
        }
        
        public bool isclientGroupNameSet
        {
            get
            {
                return this.clientGroupNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
		[ProtoMember(4977462L)]
        public string subclientName
        {
            get
            {
                return this.subclientNameField;
            }
            set
            {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        
        public bool issubclientNameSet
        {
            get
            {
                return this.subclientNameFieldSpecified;
            }
            set
            {
            }
        }
#endregion

#region XmlManagedMsg Methods 
		/// <summary>
		/// Identifies the class to the message framework by name, namespace and the same id given
		/// in ProtoClass.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef ("EntityNames", "JobManagerMsg", 366387461);
		}

		/// <summary>
		/// Dispatches on fieldId % 10 to narrow the candidates, then on the exact id; for example
		/// 15478251 % 10 is 1, so it lands in case 1 and returns backupSetName. The return value is
		/// the Specified flag, not whether the value is non-null, and fieldValue is filled even
		/// when that flag is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				switch(fieldId){ 
				case 340160:
					fieldValue = this.instanceName;
					return this.instanceNameFieldSpecified;
				}
				// An id whose last digit matches but whose full value does not, such as 340170,
				// breaks out here and is handled by the base class.
				break;
			case 1:
				switch(fieldId){ 
				case 15478251:
					fieldValue = this.backupSetName;
					return this.backupSetNameFieldSpecified;
				}
				break;
			case 2:
				switch(fieldId){ 
				case 4977462:
					fieldValue = this.subclientName;
					return this.subclientNameFieldSpecified;
				}
				break;
			case 4:
				switch(fieldId){ 
				case 11732214:
					fieldValue = this.clientName;
					return this.clientNameFieldSpecified;
				}
				break;
			case 5:
				switch(fieldId){ 
				case 14011935:
					fieldValue = this.clientGroupName;
					return this.clientGroupNameFieldSpecified;
				}
				break;
			}
			// Ids for fields inherited from ProcessingInfoBase, and any unknown id, reach this
			// call.
			return base.getFieldValue (fieldId, ref fieldValue);
		}

		/// <summary>
		/// Uses the same two-level dispatch as getFieldValue and writes through the property
		/// setters, so each write also marks the field as set. The cast throws InvalidCastException
		/// for a non-string value; null is accepted and still counts as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				switch(fieldId){ 
				case 340160:
					this.instanceName = (string)fieldValue;
					return;
				}
				break;
			case 1:
				switch(fieldId){ 
				case 15478251:
					this.backupSetName = (string)fieldValue;
					return;
				}
				break;
			case 2:
				switch(fieldId){ 
				case 4977462:
					this.subclientName = (string)fieldValue;
					return;
				}
				break;
			case 4:
				switch(fieldId){ 
				case 11732214:
					this.clientName = (string)fieldValue;
					return;
				}
				break;
			case 5:
				switch(fieldId){ 
				case 14011935:
					this.clientGroupName = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue (fieldId, fieldValue);
		}

		/// <summary>
		/// The switch has no cases because this class has no map fields, so every call goes
		/// straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for any id; none of these fields is a list, and unlike most other lookups
		/// here, inherited ids are not forwarded to the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Maps property names, compared case-sensitively, to the ids used by the other methods; a
		/// name not listed goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
			case "clientName":
				return 11732214;
			case "instanceName":
				return 340160;
			case "backupSetName":
				return 15478251;
			case "clientGroupName":
				return 14011935;
			case "subclientName":
				return 4977462;
			default:
				break;
			}
			return base.getNameToFieldId(fieldName) ;
		}

		/// <summary>
		/// Builds a new Fdef on each call, describing the field as a string under the same id;
		/// unmatched ids go to the base class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			switch (fieldId % 10) {
			case 0:
				switch(fieldId){ 
				case 340160:
					return new Fdef ("instanceName", PrimitiveType.string_, 340160, false, false);
				}
				break;
			case 1:
				switch(fieldId){ 
				case 15478251:
					return new Fdef ("backupSetName", PrimitiveType.string_, 15478251, false, false);
				}
				break;
			case 2:
				switch(fieldId){ 
				case 4977462:
					return new Fdef ("subclientName", PrimitiveType.string_, 4977462, false, false);
				}
				break;
			case 4:
				switch(fieldId){ 
				case 11732214:
					return new Fdef ("clientName", PrimitiveType.string_, 11732214, false, false);
				}
				break;
			case 5:
				switch(fieldId){ 
				case 14011935:
					return new Fdef ("clientGroupName", PrimitiveType.string_, 14011935, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId) ;
		}

		/// <summary>
		/// Starts from the base class list and appends this class's five fields, so inherited
		/// fields come first; these entries must stay in step with getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = base.getAllFields();
			allFields.Add (new Fdef ("clientName", PrimitiveType.string_, 11732214, false, false));
			allFields.Add (new Fdef ("instanceName", PrimitiveType.string_, 340160, false, false));
			allFields.Add (new Fdef ("backupSetName", PrimitiveType.string_, 15478251, false, false));
			allFields.Add (new Fdef ("clientGroupName", PrimitiveType.string_, 14011935, false, false));
			allFields.Add (new Fdef ("subclientName", PrimitiveType.string_, 4977462, false, false));
			return allFields;
		}

		/// <summary>
		/// Returns a new instance of the attribute declared on the property, or null when the field
		/// exists but does not carry that kind of attribute; ids not found here fall to the base
		/// class. Example: 4977462 with ProtoMember gives ProtoMember(4977462), while the same id
		/// with XmlElementAttribute gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				switch(fieldId){
				case 340160:
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember ((long)340160);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute ();
					}
					return null;
				}
				break;
			case 1:
				switch(fieldId){
				case 15478251:
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember ((long)15478251);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute ();
					}
					return null;
				}
				break;
			case 2:
				switch(fieldId){
				case 4977462:
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember ((long)4977462);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute ();
					}
					return null;
				}
				break;
			case 4:
				switch(fieldId){
				case 11732214:
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember ((long)11732214);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute ();
					}
					return null;
				}
				break;
			case 5:
				switch(fieldId){
				case 14011935:
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember ((long)14011935);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute ();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName) ;
		}

		/// <summary>
		/// Mirrors the attributes on the class declaration; any other kind returns null without
		/// consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName){
			case AttributeEnum.ProtoContract:
				return new ProtoContract ();
			case AttributeEnum.ProtoClass:
				return new ProtoClass ((long)366387461);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute ();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute ("JobManager_EntityNames"){Namespace="", IsNullable=false};
			}
			return null;
		}
#endregion

    }

    /// <summary>
    /// Request for a job list with scope and category enums, nested paging and filter objects, a
    /// boolean view switch and a locale id, all with the same set-tracking as EntityNames.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
	[ProtoClass(356490292L)]
    [XmlRoot("JobManager_JobListRequest", Namespace="", IsNullable=false)]
    public class JobListRequest : ProcessingInfoBase
    {

#region variable declaraions

        /// <summary>
        /// Value-type fields such as scope, isActiveJobView and localeId start at their type
        /// defaults, so the Specified flag is the only way to tell an explicit false or 0 from a
        /// field never assigned.
        /// </summary>
        private JobListScope scopeField;
        private bool scopeFieldSpecified;
        private PagingConfig pagingConfigField;
        private bool pagingConfigFieldSpecified;
        private JobListCategory categoryField;
        private bool categoryFieldSpecified;
        private bool isActiveJobViewField;
        private bool isActiveJobViewFieldSpecified;
        private JobFilter jobFilterField;
        private bool jobFilterFieldSpecified;
        private int localeIdField;
        private bool localeIdFieldSpecified;
#endregion

#region Class Properties 
        
        /// <summary>
        /// The DefaultValue attribute records MOBILE only as metadata; nothing in this class
        /// assigns it to scopeField.
        /// </summary>
        [XmlAttribute()]
		[DefaultValue(defaultValue = JobListScope.MOBILE)]
		[ProtoMember(8601172L)]
        public JobListScope scope
        {
            get
            {
                return this.scopeField;
            }
            set
            {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }
        
        public bool isscopeSet
        {
            get
            {
                return this.scopeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nested object written as an unqualified child element; unlike the attribute fields it
        /// can be null.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(372206L)]
        public PagingConfig pagingConfig
        {
            get
            {
                return this.pagingConfigField;
            }
            set
            {
                this.pagingConfigField = value;
                this.pagingConfigFieldSpecified = true;
            }
        }
        
        public bool ispagingConfigSet
        {
            get
            {
                return this.pagingConfigFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
		[ProtoMember(179454L)]
        public JobListCategory category
        {
            get
            {
                return this.categoryField;
            }
            set
            {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }
        
        public bool iscategorySet
        {
            get
            {
                return this.categoryFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
		[ProtoMember(4112658L)]
        public bool isActiveJobView
        {
            get
            {
                return this.isActiveJobViewField;
            }
            set
            {
                this.isActiveJobViewField = value;
                this.isActiveJobViewFieldSpecified = true;
            }
        }
        
        public bool isisActiveJobViewSet
        {
            get
            {
                return this.isActiveJobViewFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8966549L)]
        public JobFilter jobFilter
        {
            get
            {
                return this.jobFilterField;
            }
            set
            {
                this.jobFilterField = value;
                this.jobFilterFieldSpecified = true;
            }
        }
        
        public bool isjobFilterSet
        {
            get
            {
                return this.jobFilterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its DefaultValue of 0 equals the int default, so an unset localeId and an explicit 0
        /// read the same unless islocaleIdSet is checked.
        /// </summary>
        [XmlAttribute()]
		[DefaultValue(defaultValue = 0)]
		[ProtoMember(4974869L)]
        public int localeId
        {
            get
            {
                return this.localeIdField;
            }
            set
            {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        
        public bool islocaleIdSet
        {
            get
            {
                return this.localeIdFieldSpecified;
            }
            set
            {
            }
        }
#endregion

#region XmlManagedMsg Methods 
		public override Cdef getClassDef() {
			return new Cdef ("JobListRequest", "JobManagerMsg", 356490292);
		}

		/// <summary>
		/// Same dispatch as in EntityNames, except that case 9 holds two inner cases: 8966549 % 10
		/// = 9 selects jobFilter and 4974869 % 10 = 9 selects localeId. Enum, bool and int values
		/// come back boxed.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 2:
				switch(fieldId){ 
				case 8601172:
					fieldValue = this.scope;
					return this.scopeFieldSpecified;
				}
				break;
			case 4:
				switch(fieldId){ 
				case 179454:
					fieldValue = this.category;
					return this.categoryFieldSpecified;
				}
				break;
			case 6:
				switch(fieldId){ 
				case 372206:
					// When pagingConfig is null the caller still gets an empty PagingConfig, not
					// null, together with false, even if null was assigned explicitly and the flag
					// is true; that instance is not stored, so the field stays null.
					if (this.pagingConfig == null) {
						fieldValue = new PagingConfig ();
						return false;
					}
					fieldValue = this.pagingConfig;
					return this.pagingConfigFieldSpecified;
				}
				break;
			case 8:
				switch(fieldId){ 
				case 4112658:
					fieldValue = this.isActiveJobView;
					return this.isActiveJobViewFieldSpecified;
				}
				break;
			case 9:
				switch(fieldId){ 
				case 8966549:
					// Same null handling as pagingConfig: a new JobFilter that is not kept, and
					// false.
					if (this.jobFilter == null) {
						fieldValue = new JobFilter ();
						return false;
					}
					fieldValue = this.jobFilter;
					return this.jobFilterFieldSpecified;
				case 4974869:
					fieldValue = this.localeId;
					return this.localeIdFieldSpecified;
				}
				break;
			}
			return base.getFieldValue (fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each cast must match the field type: a boxed value of an unrelated type, such as a long
		/// for localeId, throws InvalidCastException, and null passed for scope, category,
		/// isActiveJobView or localeId throws NullReferenceException when unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 2:
				switch(fieldId){ 
				case 8601172:
					this.scope = (JobListScope)fieldValue;
					return;
				}
				break;
			case 4:
				switch(fieldId){ 
				case 179454:
					this.category = (JobListCategory)fieldValue;
					return;
				}
				break;
			case 6:
				switch(fieldId){ 
				case 372206:
					// Null is accepted for the two object fields and still marks them as set.
					this.pagingConfig = (PagingConfig)fieldValue;
					return;
				}
				break;
			case 8:
				switch(fieldId){ 
				case 4112658:
					this.isActiveJobView = (bool)fieldValue;
					return;
				}
				break;
			case 9:
				switch(fieldId){ 
				case 8966549:
					this.jobFilter = (JobFilter)fieldValue;
					return;
				case 4974869:
					this.localeId = (int)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue (fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields here either, so every call is forwarded unchanged to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// As in EntityNames, null for every id, with no forwarding to the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Keys are the property names exactly as declared; anything else is resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
			case "scope":
				return 8601172;
			case "pagingConfig":
				return 372206;
			case "category":
				return 179454;
			case "isActiveJobView":
				return 4112658;
			case "jobFilter":
				return 8966549;
			case "localeId":
				return 4974869;
			default:
				break;
			}
			return base.getNameToFieldId(fieldName) ;
		}

		/// <summary>
		/// Only the two enum fields are built with the last Fdef flag true; pagingConfig and
		/// jobFilter are class_ fields, isActiveJobView is boolean_ and localeId is int_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			switch (fieldId % 10) {
			case 2:
				switch(fieldId){ 
				case 8601172:
					return new Fdef ("scope", PrimitiveType.enum_, 8601172, false, true);
				}
				break;
			case 4:
				switch(fieldId){ 
				case 179454:
					return new Fdef ("category", PrimitiveType.enum_, 179454, false, true);
				}
				break;
			case 6:
				switch(fieldId){ 
				case 372206:
					return new Fdef ("pagingConfig", PrimitiveType.class_, 372206, false, false);
				}
				break;
			case 8:
				switch(fieldId){ 
				case 4112658:
					return new Fdef ("isActiveJobView", PrimitiveType.boolean_, 4112658, false, false);
				}
				break;
			case 9:
				switch(fieldId){ 
				case 8966549:
					return new Fdef ("jobFilter", PrimitiveType.class_, 8966549, false, false);
				case 4974869:
					return new Fdef ("localeId", PrimitiveType.int_, 4974869, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId) ;
		}

		/// <summary>
		/// After the inherited fields the order differs from the declarations: the two enums, then
		/// the boolean and int, then the two nested objects.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = base.getAllFields();
			allFields.Add (new Fdef ("scope", PrimitiveType.enum_, 8601172, false, true));
			allFields.Add (new Fdef ("category", PrimitiveType.enum_, 179454, false, true));
			allFields.Add (new Fdef ("isActiveJobView", PrimitiveType.boolean_, 4112658, false, false));
			allFields.Add (new Fdef ("localeId", PrimitiveType.int_, 4974869, false, false));
			allFields.Add (new Fdef ("pagingConfig", PrimitiveType.class_, 372206, false, false));
			allFields.Add (new Fdef ("jobFilter", PrimitiveType.class_, 8966549, false, false));
			return allFields;
		}

		/// <summary>
		/// Only scope and localeId answer DefaultValueAttribute, and only the two nested objects
		/// answer XmlElementAttribute instead of XmlAttributeAttribute, matching the declarations
		/// above; any other pairing for a known id returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 2:
				switch(fieldId){
				case 8601172:
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember ((long)8601172);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute ();
					case AttributeEnum.DefaultValueAttribute:
						// Returns a new attribute on each call, carrying the same MOBILE value as
						// the declaration on scope.
						return new DefaultValueAttribute (){defaultValue = JobListScope.MOBILE};
					}
					return null;
				}
				break;
			case 4:
				switch(fieldId){
				case 179454:
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember ((long)179454);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute ();
					}
					return null;
				}
				break;
			case 6:
				switch(fieldId){
				case 372206:
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember ((long)372206);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			case 8:
				switch(fieldId){
				case 4112658:
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember ((long)4112658);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute ();
					}
					return null;
				}
				break;
			case 9:
				switch(fieldId){
				case 8966549:
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember ((long)8966549);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				case 4974869:
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember ((long)4974869);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute ();
					case AttributeEnum.DefaultValueAttribute:
						// Matches the declared default of 0 on localeId.
						return new DefaultValueAttribute (){defaultValue = 0};
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName) ;
		}

		/// <summary>
		/// Same shape as in EntityNames, with this class's ProtoClass id and root element name;
		/// unknown kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName){
			case AttributeEnum.ProtoContract:
				return new ProtoContract ();
			case AttributeEnum.ProtoClass:
				return new ProtoClass ((long)356490292);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute ();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute ("JobManager_JobListRequest"){Namespace="", IsNullable=false};
			}
			return null;
		}
#endregion

    }
}

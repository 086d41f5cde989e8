/*
 * Holds one task message: nine optional fields, each with an "is...Set" flag that its property
 * setter raises, plus lookup methods that let generic code read, write and describe those fields
 * by numeric id instead of by reflection. The id-based methods first switch on fieldId % 10 and
 * then compare the exact id. Any id they do not own goes to ProcessingInfoBase, so base fields
 * stay reachable through the same calls. The ids, names, element types and attributes in the
 * lookup methods repeat the attributes on the properties. A field added or renamed must therefore
 * be changed in every method and attribute list together.
 */
namespace EvveTix {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(207824883)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_TaskInfo", Namespace="", IsNullable=false)]
    public class TaskInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each data field has a companion bool that only the matching property setter changes, and
        /// only to true. Nothing here resets it, so assigning null still counts as set.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> associationsField;
        private bool associationsFieldSpecified;
        private Task taskField;
        private bool taskFieldSpecified;
        private System.Collections.Generic.List<AssocEntity> entitiesField;
        private bool entitiesFieldSpecified;
        private AppGroupSelection appGroupField;
        private bool appGroupFieldSpecified;
        private System.Collections.Generic.List<SubTaskInfo> subTasksField;
        private bool subTasksFieldSpecified;
        private CvEntitiesMsg.EntityBaseInfo entityInfoField;
        private bool entityInfoFieldSpecified;
        /// <summary>
        /// Starts as OVERWRITE while its flag starts false, so the getter returns OVERWRITE for a
        /// message that never set it, and getFieldValue reports it as not set.
        /// </summary>
        private TModifyOperationType taskOperationField = TModifyOperationType.OVERWRITE;
        private bool taskOperationFieldSpecified;
        private System.Collections.Generic.List<workflowAssociation> workflowsField;
        private bool workflowsFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesMsg.NextScheduleEntity> nextScheduleTimesField;
        private bool nextScheduleTimesFieldSpecified;
        
        /// <summary>
        /// ProtoMember 5420050 is the id that the lookup methods below use for this property; the
        /// two must stay equal.
        /// </summary>
        [XmlManagedMsg.SummaryHeader()]
        [XmlManagedMsg.Text(text="Associations")]
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832509)]
        [XmlManagedMsg.ProtoMember(5420050)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writes to this flag are discarded; it turns true only through
        /// the associations setter.
        /// </summary>
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// No element name is given, so the XML element takes the property name "task".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832507)]
        [XmlManagedMsg.ProtoMember(3552645)]
        public Task task {
            get {
                return this.taskField;
            }
            set {
                this.taskField = value;
                this.taskFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag raised by the task setter; assignments here have no effect.
        /// </summary>
        public bool istaskSet {
            get {
                return this.taskFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unlike associations, this list carries a SummaryHeader but no Text attribute, and
        /// getFieldAttribute mirrors that.
        /// </summary>
        [XmlManagedMsg.SummaryHeader()]
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EvveTix.AssocEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832510)]
        [XmlManagedMsg.ProtoMember(11814849)]
        public System.Collections.Generic.List<AssocEntity> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter ignores the value, and only the entities setter
        /// raises the flag.
        /// </summary>
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Single object rather than a list, so getElementInstance returns null for its id 4765918.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832508)]
        [XmlManagedMsg.ProtoMember(4765918)]
        public AppGroupSelection appGroup {
            get {
                return this.appGroupField;
            }
            set {
                this.appGroupField = value;
                this.appGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects whether appGroup has ever been assigned, including an assignment of null.
        /// </summary>
        public bool isappGroupSet {
            get {
                return this.appGroupFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Element type SubTaskInfo is what getElementInstance creates for id 6862126 when a list
        /// item is needed.
        /// </summary>
        [XmlManagedMsg.SummaryHeader()]
        [XmlManagedMsg.Text(text="Schedules")]
        [System.Xml.Serialization.XmlElementAttribute("subTasks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EvveTix.SubTaskInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832511)]
        [XmlManagedMsg.ProtoMember(6862126)]
        public System.Collections.Generic.List<SubTaskInfo> subTasks {
            get {
                return this.subTasksField;
            }
            set {
                this.subTasksField = value;
                this.subTasksFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the subTasks setter is the only way to raise this flag.
        /// </summary>
        public bool issubTasksSet {
            get {
                return this.subTasksFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The only field here without a LocaleMsg attribute; getFieldAttribute returns just
        /// XmlElement and ProtoMember for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313)]
        public CvEntitiesMsg.EntityBaseInfo entityInfo {
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
            get {
                return this.entityInfoField;
            }
        }
        
        /// <summary>
        /// True once entityInfo has been assigned through its setter; the empty setter discards
        /// writes.
        /// </summary>
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute of the root element rather than a child element, with
        /// OVERWRITE declared as its default to match the field initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EvveTix.TModifyOperationType.OVERWRITE)]
        [XmlManagedMsg.LocaleMsg(messageId=1744835170)]
        [XmlManagedMsg.ProtoMember(11150690)]
        public TModifyOperationType taskOperation {
            get {
                return this.taskOperationField;
            }
            set {
                this.taskOperationField = value;
                this.taskOperationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Needed to tell an explicit OVERWRITE from the initial one, since the getter returns the
        /// same value in both cases.
        /// </summary>
        public bool istaskOperationSet {
            get {
                return this.taskOperationFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ProtoMember 6234260 ends in 0, so it shares the case 0 branch with three other ids in
        /// every lookup method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("workflows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EvveTix.workflowAssociation")]
        [XmlManagedMsg.LocaleMsg(messageId=1744835171)]
        [XmlManagedMsg.ProtoMember(6234260)]
        public System.Collections.Generic.List<workflowAssociation> workflows {
            get {
                return this.workflowsField;
            }
            set {
                this.workflowsField = value;
                this.workflowsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised only by the workflows setter; writes here change nothing.
        /// </summary>
        public bool isworkflowsSet {
            get {
                return this.workflowsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Carries DoNotAudit, the only field here that does; getFieldAttribute returns that
        /// attribute for id 14930620 alone.
        /// </summary>
        [XmlManagedMsg.DoNotAudit()]
        [System.Xml.Serialization.XmlElementAttribute("nextScheduleTimes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.NextScheduleEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=1744833043)]
        [XmlManagedMsg.ProtoMember(14930620)]
        public System.Collections.Generic.List<CvEntitiesMsg.NextScheduleEntity> nextScheduleTimes {
            get {
                return this.nextScheduleTimesField;
            }
            set {
                this.nextScheduleTimesField = value;
                this.nextScheduleTimesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether nextScheduleTimes was assigned; the setter does nothing.
        /// </summary>
        public bool isnextScheduleTimesSet {
            get {
                return this.nextScheduleTimesFieldSpecified;
            }
            set {}
        }

		/// <summary>
		/// Name, namespace and id 207824883 match the ProtoClass attribute on the class.
		/// </summary>
		public override  XmlManagedMsg.Cdef getClassDef() {
			return new  XmlManagedMsg.Cdef("TaskInfo", "EvveTix", 207824883);
			}

		/// <summary>
		/// The last decimal digit picks a case: 5420050, 11150690, 6234260 and 14930620 give 0;
		/// 9835313 gives 3; 3552645 gives 5; 6862126 gives 6; 4765918 gives 8; 11814849 gives 9.
		/// The return value is the field's set flag, and fieldValue receives the current value.
		/// Digits 1, 2, 4 and 7 match nothing here and go to the base class.
		/// </summary>
		public override  bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) { 
			default: break;
				case 0:
					if (fieldId == 5420050) { 
						// A null value yields a fresh empty list and false even when the flag is
						// true, so a caller never receives null for this field and treats it as
						// unset.
						if (this.associations == null) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
							return false;
						}
						fieldValue = this.associations;
						return associationsFieldSpecified;
					}
					// taskOperation is a value type and cannot be null, so it is returned boxed
					// with no null check; before any assignment that is OVERWRITE with false.
					if (fieldId == 11150690) {
						fieldValue = this.taskOperation;
						return this.taskOperationFieldSpecified;
					}
					if (fieldId == 6234260) { 
						if (this.workflows == null) {
							fieldValue = new System.Collections.Generic.List<workflowAssociation>();
							return false;
						}
						fieldValue = this.workflows;
						return workflowsFieldSpecified;
					}
					if (fieldId == 14930620) { 
						if (this.nextScheduleTimes == null) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.NextScheduleEntity>();
							return false;
						}
						fieldValue = this.nextScheduleTimes;
						return nextScheduleTimesFieldSpecified;
					}

					break;
				case 3: 
					if (fieldId == 9835313) {
						// Same null rule for single objects: a new empty EntityBaseInfo is handed
						// out and false returned, so callers can read it without a null check.
						if (this.entityInfo == null) {
							fieldValue = new CvEntitiesMsg.EntityBaseInfo();
							return false;
						}
						fieldValue = this.entityInfo;
						return this.entityInfoFieldSpecified;
					}

					break;
				case 5: 
					if (fieldId == 3552645) {
						if (this.task == null) {
							fieldValue = new Task();
							return false;
						}
						fieldValue = this.task;
						return taskFieldSpecified;
					}

					break;
				case 6: 
					if (fieldId == 6862126) { 
						if (this.subTasks == null) {
							fieldValue = new System.Collections.Generic.List<SubTaskInfo>();
							return false;
						}
						fieldValue = this.subTasks;
						return subTasksFieldSpecified;
					}

					break;
				case 8: 
					if (fieldId == 4765918) {
						if (this.appGroup == null) {
							fieldValue = new AppGroupSelection();
							return false;
						}
						fieldValue = this.appGroup;
						return appGroupFieldSpecified;
					}

					break;
				case 9: 
					if (fieldId == 11814849) { 
						if (this.entities == null) {
							fieldValue = new System.Collections.Generic.List<AssocEntity>();
							return false;
						}
						fieldValue = this.entities;
						return entitiesFieldSpecified;
					}

					break;
			} 
			// Reached for ids owned by the base class and for ids whose last digit matched a case
			// but whose exact value did not.
			return base.getFieldValue(fieldId, ref fieldValue); 
			} 

		/// <summary>
		/// Each branch assigns through the property setter, so a value written this way also raises
		/// the field's set flag.
		/// </summary>
		public override  void setFieldValue(int fieldId,  object fieldValue) { 
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 5420050) { 
						// The cast throws InvalidCastException if fieldValue is not a list of
						// GenericEntity; a null value casts to null and still marks the field set.
						this.associations = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
						return ;
					}
					if (fieldId == 11150690) { 
						// Unboxing to the enum throws NullReferenceException when fieldValue is
						// null, and InvalidCastException for any boxed type other than
						// TModifyOperationType.
						this.taskOperation = (TModifyOperationType)fieldValue;
						return ;
					}
					if (fieldId == 6234260) { 
						this.workflows = (System.Collections.Generic.List<workflowAssociation>)fieldValue;
						return ;
					}
					if (fieldId == 14930620) { 
						this.nextScheduleTimes = (System.Collections.Generic.List<CvEntitiesMsg.NextScheduleEntity>)fieldValue;
						return ;
					}
 
					break;
				case 3:
					if (fieldId == 9835313) { 
						this.entityInfo = (CvEntitiesMsg.EntityBaseInfo)fieldValue;
						return ;
					}
 
					break;
				case 5:
					if (fieldId == 3552645) { 
						this.task = (Task)fieldValue;
						return ;
					}
 
					break;
				case 6:
					if (fieldId == 6862126) { 
						this.subTasks = (System.Collections.Generic.List<SubTaskInfo>)fieldValue;
						return ;
					}
 
					break;
				case 8:
					if (fieldId == 4765918) { 
						this.appGroup = (AppGroupSelection)fieldValue;
						return ;
					}
 
					break;
				case 9:
					if (fieldId == 11814849) { 
						this.entities = (System.Collections.Generic.List<AssocEntity>)fieldValue;
						return ;
					}
 
					break;
				default: break;
			}
			// Ids not owned here, including unknown ones, are passed on to the base class
			// unchanged.
			base.setFieldValue(fieldId, fieldValue);
		} 

		/// <summary>
		/// None of this class's fields is a map, so the switch matches nothing and every call goes
		/// straight to the base class.
		/// </summary>
		public override  void addMapEntryInField(int fieldId,  object fieldKeyContent,  object fieldValueContent) { 
			switch (fieldId % 10) {
				default:break;  } 
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Creates one empty item for a list field, e.g. id 11814849 gives a new AssocEntity.
		/// Non-list fields (task, appGroup, entityInfo, taskOperation) and any other id get null;
		/// the base class is not consulted here.
		/// </summary>
		public override   object getElementInstance(int fieldId) {
				switch (fieldId % 10) {
				case 0:
					if (fieldId == 5420050) { 
						return new CvEntitiesMsg.GenericEntity();
					}
					if (fieldId == 6234260) { 
						return new workflowAssociation();
					}
					if (fieldId == 14930620) { 
						return new CvEntitiesMsg.NextScheduleEntity();
					}
					break;
				case 6:
					if (fieldId == 6862126) { 
						return new SubTaskInfo();
					}
					break;
				case 9:
					if (fieldId == 11814849) { 
						return new AssocEntity();
					}
					break;
				}
			return null;
		}

		 /// <summary>
		 /// No map fields exist in this class, so the result is always null.
		 /// </summary>
		 public override  object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default: break ;}
			return  null;

		}

		/// <summary>
		/// Always null for the same reason: no field here holds a map.
		/// </summary>
		public override   object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default: break ;}
			return  null;

		}

		/// <summary>
		/// Case-sensitive, exact match on the property names, e.g. "subTasks" gives 6862126; any
		/// other name, such as "SubTasks", falls to the base class.
		/// </summary>
		public override  int getNameToFieldId(string fieldName) {
				switch (fieldName) {
				case "associations":
					return 5420050;
				case "task":
					return 3552645;
				case "entities":
					return 11814849;
				case "appGroup":
					return 4765918;
				case "subTasks":
					return 6862126;
				case "entityInfo":
					return 9835313;
				case "taskOperation":
					return 11150690;
				case "workflows":
					return 6234260;
				case "nextScheduleTimes":
					return 14930620;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The first bool is true exactly for the five List fields; the second is true only for
		/// taskOperation, the one field with a declared default value and an enum type.
		/// </summary>
		public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 5420050) {
						return new XmlManagedMsg.Fdef("associations",  XmlManagedMsg.PrimitiveType.class_, 5420050, true, false);
					}
					if (fieldId == 11150690) {
						return new XmlManagedMsg.Fdef("taskOperation",  XmlManagedMsg.PrimitiveType.enum_, 11150690, false, true);
					}
					if (fieldId == 6234260) {
						return new XmlManagedMsg.Fdef("workflows",  XmlManagedMsg.PrimitiveType.class_, 6234260, true, false);
					}
					if (fieldId == 14930620) {
						return new XmlManagedMsg.Fdef("nextScheduleTimes",  XmlManagedMsg.PrimitiveType.class_, 14930620, true, false);
					}
 
					break;
				case 3:
					if (fieldId == 9835313) {
						return new XmlManagedMsg.Fdef("entityInfo",  XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
					}
 
					break;
				case 5:
					if (fieldId == 3552645) {
						return new XmlManagedMsg.Fdef("task",  XmlManagedMsg.PrimitiveType.class_, 3552645, false, false);
					}
 
					break;
				case 6:
					if (fieldId == 6862126) {
						return new XmlManagedMsg.Fdef("subTasks",  XmlManagedMsg.PrimitiveType.class_, 6862126, true, false);
					}
 
					break;
				case 8:
					if (fieldId == 4765918) {
						return new XmlManagedMsg.Fdef("appGroup",  XmlManagedMsg.PrimitiveType.class_, 4765918, false, false);
					}
 
					break;
				case 9:
					if (fieldId == 11814849) {
						return new XmlManagedMsg.Fdef("entities",  XmlManagedMsg.PrimitiveType.class_, 11814849, true, false);
					}
					break;
			}
			// Unmatched ids, including ones sharing a last digit with a field here, are answered
			// by the base class.
			return base.getFieldDef(fieldId);
		}



		/// <summary>
		/// Adds this class's nine definitions to the list the base returns, so the result holds
		/// base fields first; taskOperation comes before the others here, unlike the declaration
		/// order.
		/// </summary>
		public override   System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

			System.Collections.Generic.List<XmlManagedMsg.Fdef> s = base.getAllFields();
			s.Add( new XmlManagedMsg.Fdef("taskOperation",  XmlManagedMsg.PrimitiveType.enum_, 11150690, false, true));
			s.Add( new XmlManagedMsg.Fdef("associations",  XmlManagedMsg.PrimitiveType.class_, 5420050, true, false));
			s.Add( new XmlManagedMsg.Fdef("task",  XmlManagedMsg.PrimitiveType.class_, 3552645, false, false));
			s.Add( new XmlManagedMsg.Fdef("entities",  XmlManagedMsg.PrimitiveType.class_, 11814849, true, false));
			s.Add( new XmlManagedMsg.Fdef("appGroup",  XmlManagedMsg.PrimitiveType.class_, 4765918, false, false));
			s.Add( new XmlManagedMsg.Fdef("subTasks",  XmlManagedMsg.PrimitiveType.class_, 6862126, true, false));
			s.Add( new XmlManagedMsg.Fdef("entityInfo",  XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
			s.Add( new XmlManagedMsg.Fdef("workflows",  XmlManagedMsg.PrimitiveType.class_, 6234260, true, false));
			s.Add( new XmlManagedMsg.Fdef("nextScheduleTimes",  XmlManagedMsg.PrimitiveType.class_, 14930620, true, false));
			return  s;
		} 

		/// <summary>
		/// Builds fresh attribute objects matching those declared on each property. For an id owned
		/// here, an attribute kind the property does not carry gives null without asking the base,
		/// e.g. TextAttribute for task (3552645).
		/// </summary>
		public override   System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 5420050) {
						switch (attributeName) {
							// associations carries six attributes, the most of any field here; the
							// element name and list type must stay in step with getFieldDef and
							// getElementInstance.
							case XmlManagedMsg.AttributeEnum.SummaryHeaderAttribute: {
								return new XmlManagedMsg.SummaryHeaderAttribute();
							}
							case XmlManagedMsg.AttributeEnum.TextAttribute: {
								return new XmlManagedMsg.TextAttribute(){text="Associations"};
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute("associations"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.ListAttribute: {
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744832509};
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(5420050);
							}
						}
						return null;
					}
					if (fieldId == 11150690) {
						switch (attributeName) {
							// Matches the XmlAttribute declaration on taskOperation, which has no
							// XmlElementAttribute, so that kind returns null for id 11150690.
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
								// The default value repeats the field initializer; changing one
								// without the other would make the declared default disagree with
								// the starting value.
								return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=TModifyOperationType.OVERWRITE};
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744835170};
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(11150690);
							}
						}
						return null;
					}
					if (fieldId == 6234260) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute("workflows"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.ListAttribute: {
								return new XmlManagedMsg.ListAttribute("EvveTix.workflowAssociation");
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744835171};
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(6234260);
							}
						}
						return null;
					}
					if (fieldId == 14930620) {
						switch (attributeName) {
							// Only this field answers DoNotAuditAttribute; for any other id that
							// request returns null or goes to the base.
							case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute: {
								return new XmlManagedMsg.DoNotAuditAttribute();
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute("nextScheduleTimes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.ListAttribute: {
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NextScheduleEntity");
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833043};
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(14930620);
							}
						}
						return null;
					}
				 
					break;
				case 3:
					if (fieldId == 9835313) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								// Built with no element name, so the serializer uses the property
								// name "entityInfo", as the declaration does.
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(9835313);
							}
						}
						return null;
					}
				 
					break;
				case 5:
					if (fieldId == 3552645) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								// Also unnamed, giving the element name "task"; LocaleMsg
								// 1744832507 matches the property's declaration.
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744832507};
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(3552645);
							}
						}
						return null;
					}
				 
					break;
				case 6:
					if (fieldId == 6862126) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.SummaryHeaderAttribute: {
								return new XmlManagedMsg.SummaryHeaderAttribute();
							}
							case XmlManagedMsg.AttributeEnum.TextAttribute: {
								// The Text value "Schedules" differs from the property name
								// subTasks and must match the Text attribute declared on the
								// property.
								return new XmlManagedMsg.TextAttribute(){text="Schedules"};
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute("subTasks"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.ListAttribute: {
								return new XmlManagedMsg.ListAttribute("EvveTix.SubTaskInfo");
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744832511};
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(6862126);
							}
						}
						return null;
					}
				 
					break;
				case 8:
					if (fieldId == 4765918) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								// appGroup has no element name, so "appGroup" is used; it has no
								// SummaryHeader, unlike the list fields around it.
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744832508};
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(4765918);
							}
						}
						return null;
					}
				 
					break;
				case 9:
					if (fieldId == 11814849) {
						switch (attributeName) {
							// entities has a SummaryHeader but no Text attribute, so TextAttribute
							// returns null for id 11814849.
							case XmlManagedMsg.AttributeEnum.SummaryHeaderAttribute: {
								return new XmlManagedMsg.SummaryHeaderAttribute();
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute("entities"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.ListAttribute: {
								return new XmlManagedMsg.ListAttribute("EvveTix.AssocEntity");
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744832510};
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(11814849);
							}
						}
						return null;
					}
				 
					break;
			}
			return base.getFieldAttribute( fieldId, attributeName); 
		}

		/// <summary>
		/// Returns one of the four class-level attributes. Any other kind gives null, and the base
		/// class is not consulted.
		/// </summary>
		public override   System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					return new XmlManagedMsg.ProtoClass(207824883);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					// Root element name TMMsg_TaskInfo with an empty namespace and IsNullable
					// false, the same values as the XmlRoot attribute on the class.
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_TaskInfo"){Namespace = "", IsNullable = false};
				}
			}
			return null;
		} 
	}
}

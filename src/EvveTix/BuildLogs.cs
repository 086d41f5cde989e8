/*
 * Defines two message types, SubTask and SubTaskFiles, that extend ProcessingInfoBase and expose
 * their fields in two ways: as XML-serializable properties and through a table keyed by numeric
 * field id. Every property setter stores the value and also raises a matching Specified flag, so
 * callers can tell an assigned value from one still at its initial value. The overrides
 * getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * all key on the same ids. Each narrows the id by its last decimal digit, compares the full id,
 * and hands any id it does not own to ProcessingInfoBase. getClassDef and getClassAttribute return
 * the class-level name, id and attributes as values.
 */
namespace EvveTix
{
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System;
	
	/// <summary>
	/// Carries one sub task's order, name, nested entity, sub operations, type, flags, operation
	/// type and id. Each of the eight fields pairs a backing value with a Specified flag that
	/// starts false and that only the property setter turns true. The class id 215539653 here must
	/// stay equal to the one returned by getClassDef and getClassAttribute.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoClass((long)215539653)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_SubTask", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	public class SubTask : ProcessingInfoBase
	{
		
		/// <summary>
		/// Backing value for subTaskOrder; it starts at 0, the same value its DefaultValue
		/// attribute names.
		/// </summary>
		private int subTaskOrderField;

		/// <summary>
		/// Raised by the subTaskOrder setter and never reset anywhere in this class, so assigning 0
		/// explicitly still counts as specified.
		/// </summary>
		private bool subTaskOrderFieldSpecified;
		
		private string subTaskNameField;

		private bool subTaskNameFieldSpecified;
		
		/// <summary>
		/// Object reference that stays null until assigned, a case getFieldValue handles by
		/// returning a fresh empty entity instead.
		/// </summary>
		private CvEntitiesMsg.SubtaskEntity subTaskField;

		private bool subTaskFieldSpecified;
		
		/// <summary>
		/// Also null until assigned; getFieldValue substitutes a new empty SubOperations while it
		/// is null.
		/// </summary>
		private SubOperations subOperationsField;

		private bool subOperationsFieldSpecified;
		
		private SubTaskType subTaskTypeField;

		private bool subTaskTypeFieldSpecified;
		
		/// <summary>
		/// Stored and copied as a plain int; no bit of it is read or tested anywhere in this class.
		/// </summary>
		private int flagsField;

		private bool flagsFieldSpecified;
		
		private TaskOperationType operationTypeField;
		
		private bool operationTypeFieldSpecified;
		
		/// <summary>
		/// Starts at 1, so an unassigned id reads as 1, matching DefaultValue(1) on subTaskId,
		/// while subTaskIdFieldSpecified stays false until the setter runs.
		/// </summary>
		private int subTaskIdField = 1;

		private bool subTaskIdFieldSpecified;
		
		/// <summary>
		/// Exposed as an XML attribute and as field id 13137513. The getter returns the stored
		/// value whether or not it was set, so use issubTaskOrderSet to tell an explicit 0 from an
		/// unassigned one.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DoNotAudit()]
		[XmlManagedMsg.DefaultValue(defaultValue=0)]
		[XmlManagedMsg.LocaleMsg(messageId=1744832479L)]
		[XmlManagedMsg.ProtoMember((uint)13137513)]
		public int subTaskOrder {
			get {
				return this.subTaskOrderField;
			}
			set {
				this.subTaskOrderField = value;
				// Raising the flag here is the only way it becomes true; getFieldValue returns it
				// to callers as the field's presence.
				this.subTaskOrderFieldSpecified = true;
			}
		}
        /// <summary>
        /// The setter body is empty, so assigning this property changes nothing; the flag can only
        /// be raised by assigning subTaskOrder.
        /// </summary>
        public bool issubTaskOrderSet {
            get { return this.subTaskOrderFieldSpecified;}
            set {}
        }
		
		/// <summary>
		/// String attribute with field id 14990352. Assigning null still raises the flag, since the
		/// setter does not inspect the value.
		/// </summary>
		[XmlManagedMsg.Text(text="Schedule Name")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1744832474L)]
		[XmlManagedMsg.ProtoMember((uint)14990352)]
		public string subTaskName {
			get {
				return this.subTaskNameField;
			}
			set {
				this.subTaskNameField = value;
				this.subTaskNameFieldSpecified = true;
			}
		}
        public bool issubTaskNameSet {
            get { return this.subTaskNameFieldSpecified;}
            set {}
        }
		
		/// <summary>
		/// Serialized as a child element rather than an attribute because it holds a nested object;
		/// its field id is 10504165.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1744835157L)]
		[XmlManagedMsg.ProtoMember((uint)10504165)]
		public CvEntitiesMsg.SubtaskEntity subTask {
			get {
				return this.subTaskField;
			}
			set {
				this.subTaskField = value;
				this.subTaskFieldSpecified = true;
			}
		}
        public bool issubTaskSet {
            get { return this.subTaskFieldSpecified;}
            set {}
        }
		
		/// <summary>
		/// Child element for the nested SubOperations object, field id 11182668; null until
		/// assigned.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1744832480L)]
		[XmlManagedMsg.ProtoMember((uint)11182668)]
		public SubOperations subOperations {
			get {
				return this.subOperationsField;
			}
			set {
				this.subOperationsField = value;
				this.subOperationsFieldSpecified = true;
			}
		}
        public bool issubOperationsSet {
            get { return this.subOperationsFieldSpecified;}
            set {}
        }
		
		/// <summary>
		/// Attribute exposed as command parameter st and field id 15192255; its getFieldDef entry
		/// describes it as enum_ with the last flag true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1744832476L)]
		[XmlManagedMsg.Text(text="Schedule Type")]
		[XmlManagedMsg.CommandParam(name="st")]
		[XmlManagedMsg.ProtoMember((uint)15192255)]
		public SubTaskType subTaskType {
			get {
				return this.subTaskTypeField;
			}
			set {
				this.subTaskTypeField = value;
				this.subTaskTypeFieldSpecified = true;
			}
		}
        public bool issubTaskTypeSet {
            get { return this.subTaskTypeFieldSpecified;}
            set {}
        }

		/// <summary>
		/// Field id 13627015, carrying the Suppress1 and DoNotAudit markers and default 0. Reading
		/// it before any assignment returns 0 while isflagsSet returns false.
		/// </summary>
		[XmlManagedMsg.Suppress1()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DoNotAudit()]
		[XmlManagedMsg.DefaultValue(defaultValue=0)]
		[XmlManagedMsg.LocaleMsg(messageId=1744832478L)]
		[XmlManagedMsg.ProtoMember((uint)13627015)]
		public int flags
		{
			get {
				return this.flagsField;
			}
			set
			{
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}
        public bool isflagsSet {
            get { return this.flagsFieldSpecified;}
            set {}
        }

		/// <summary>
		/// Command parameter op and field id 8113473; its getFieldAttribute entry returns a
		/// DefaultValue of TaskOperationType.NONE.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1744832477L)]
		[XmlManagedMsg.DefaultValue(defaultValue=TaskOperationType.NONE)]
		[XmlManagedMsg.CommandParam(name="op")]
		[XmlManagedMsg.ProtoMember((uint)8113473)]
		public TaskOperationType operationType
		{
			get {
				return this.operationTypeField;
			}
			set
			{
				this.operationTypeField = value;
				this.operationTypeFieldSpecified=true;
			}
		}
        public bool isoperationTypeSet {
            get { return this.operationTypeFieldSpecified;}
            set {}
        }

		/// <summary>
		/// Field id 11398112. Because the backing field starts at 1, a read before any assignment
		/// returns 1 while issubTaskIdSet returns false.
		/// </summary>
		[XmlManagedMsg.Suppress1()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DoNotAudit()]
		[XmlManagedMsg.DefaultValue(defaultValue=1)]
		[XmlManagedMsg.LocaleMsg(messageId=1744832475L)]
		[XmlManagedMsg.ProtoMember((uint)11398112)]
		public int subTaskId{
			get{
				return this.subTaskIdField;
			}
			set{
				this.subTaskIdField = value;
				this.subTaskIdFieldSpecified = true;
			}
		}
        public bool issubTaskIdSet {
            get { return this.subTaskIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Returns the class name, the namespace and the same id 215539653 used on ProtoClass; a
        /// new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SubTask","EvveTix",(uint)215539653);
        }

        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns whether
        /// that field was explicitly set. Switching on fieldId%10 picks a small group before the
        /// exact comparison. For example, 14990352%10 is 2, so only the subTaskName and subTaskId
        /// checks run, and subTaskName matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
             switch (fieldId%10) {
            // Digit 2 group: subTaskName (14990352) and subTaskId (11398112).
            case 2:
                if (fieldId == 14990352) {
                    fieldValue = this.subTaskName;
                    return subTaskNameFieldSpecified;
                }
                if (fieldId == 11398112) {
                    fieldValue = this.subTaskId;
                    return subTaskIdFieldSpecified;
                }
                break;
            // Digit 3 group: subTaskOrder (13137513) and operationType (8113473).
            case 3:
                if (fieldId == 13137513) {
                    fieldValue = this.subTaskOrder;
                    return subTaskOrderFieldSpecified;
                }
                if (fieldId == 8113473) {
                    fieldValue = this.operationType;
                    return operationTypeFieldSpecified;
                }
                break;
            // Digit 5 group holds three ids, 10504165, 15192255 and 13627015, so all three
            // comparisons may run.
            case 5:
                if (fieldId == 10504165) {
                    // A null nested object is not handed back. The caller gets a new empty
                    // SubtaskEntity and false, so it can read from the result without a null check
                    // even though the field is absent.
                    if (this.subTask == null) {
                        fieldValue = new CvEntitiesMsg.SubtaskEntity();
                        return false;
                    }
                    fieldValue = this.subTask;
                    // The private field only becomes non-null through the setter, which also
                    // raises the flag, so reaching this line means the flag is true.
                    return subTaskFieldSpecified;
                }
                if (fieldId == 15192255) {
                    fieldValue = this.subTaskType;
                    return subTaskTypeFieldSpecified;
                }
                if (fieldId == 13627015) {
                    fieldValue = this.flags;
                    return flagsFieldSpecified;
                }
                break;
            // Digit 8 group has a single member, subOperations (11182668).
            case 8:
                if (fieldId == 11182668) {
                    // Same null handling as subTask: a new empty SubOperations and a false result.
                    if (this.subOperations == null) {
                        fieldValue = new SubOperations();
                        return false;
                    }
                    fieldValue = this.subOperations;
                    return subOperationsFieldSpecified;
                }
                break;
            }
            // Also reached by an id whose last digit matched a group but whose full value did not,
            // such as any id ending in 2 other than the two listed.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores a value by field id through the public setters, so every write here also raises
        /// that field's Specified flag. The casts are direct: an int field needs a boxed int, so a
        /// boxed long for subTaskOrder throws InvalidCastException. A wrong reference type for
        /// subTask or subOperations throws too, while null passes for the string and class fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 2:
                if (fieldId == 14990352) {
                    this.subTaskName = (string)fieldValue;
                    return;
                }
                if (fieldId == 11398112) {
                    this.subTaskId = (int)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 13137513) {
                    this.subTaskOrder = (int)fieldValue;
                    return;
                }
                if (fieldId == 8113473) {
                    this.operationType = (TaskOperationType)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 10504165) {
                    this.subTask = (CvEntitiesMsg.SubtaskEntity)fieldValue;
                    return;
                }
                if (fieldId == 15192255) {
                    this.subTaskType = (SubTaskType)fieldValue;
                    return;
                }
                if (fieldId == 13627015) {
                    this.flags = (int)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 11182668) {
                    this.subOperations = (SubOperations)fieldValue;
                    return;
                }
                break;
            }
            // Ids not owned here go to the base class, which holds the inherited fields.
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// The switch has no cases because SubTask declares no map fields; every call is passed
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent );
        }
        /// <summary>
        /// Returns null for every id, including ids the base class owns, because the base is not
        /// consulted; SubTask declares no list-typed fields.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
             switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base; no field here is a map.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
             switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Like getMapKeyInstance, null for every id.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
             switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id by an exact, case-sensitive string match; any other
        /// name, including inherited ones, is resolved by the base class. These ids must match the
        /// ProtoMember values on the properties and every id comparison in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "subTaskOrder":
                return 13137513;
            case "subTaskName":
                return 14990352;
            case "subTask":
                return 10504165;
            case "subOperations":
                return 11182668;
            case "subTaskType":
                return 15192255;
            case "flags":
                return 13627015;
            case "operationType":
                return 8113473;
            case "subTaskId":
                return 11398112;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a descriptor of name, primitive type and id for one field, grouped by last digit
        /// as in getFieldValue. In this class the last boolean is true only for the enum fields
        /// operationType and subTaskType, and the other boolean is false for all eight fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 2:
                if (fieldId == 14990352) {
                    return new XmlManagedMsg.Fdef("subTaskName",XmlManagedMsg.PrimitiveType.wstring_, (uint)14990352, false, false);
                }
                if (fieldId == 11398112) {
                    return new XmlManagedMsg.Fdef("subTaskId",XmlManagedMsg.PrimitiveType.int_, (uint)11398112, false, false);
                }
                break;
            case 3:
                if (fieldId == 13137513) {
                    return new XmlManagedMsg.Fdef("subTaskOrder",XmlManagedMsg.PrimitiveType.int_, (uint)13137513, false, false);
                }
                if (fieldId == 8113473) {
                    return new XmlManagedMsg.Fdef("operationType",XmlManagedMsg.PrimitiveType.enum_, (uint)8113473, false, true);
                }
                break;
            case 5:
                if (fieldId == 10504165) {
                    return new XmlManagedMsg.Fdef("subTask",XmlManagedMsg.PrimitiveType.class_, (uint)10504165, false, false);
                }
                if (fieldId == 15192255) {
                    return new XmlManagedMsg.Fdef("subTaskType",XmlManagedMsg.PrimitiveType.enum_, (uint)15192255, false, true);
                }
                if (fieldId == 13627015) {
                    return new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.int_, (uint)13627015, false, false);
                }
                break;
            case 8:
                if (fieldId == 11182668) {
                    return new XmlManagedMsg.Fdef("subOperations",XmlManagedMsg.PrimitiveType.class_, (uint)11182668, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the list the base class returns and appends this class's eight descriptors,
        /// so inherited fields come first. The appended order is the six scalar fields followed by
        /// the two nested objects, not the declaration order, and callers walking the list see that
        /// order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("subTaskOrder",XmlManagedMsg.PrimitiveType.int_, (uint)13137513, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("subTaskName",XmlManagedMsg.PrimitiveType.wstring_, (uint)14990352, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("subTaskType",XmlManagedMsg.PrimitiveType.enum_, (uint)15192255, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.int_, (uint)13627015, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("operationType",XmlManagedMsg.PrimitiveType.enum_, (uint)8113473, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("subTaskId",XmlManagedMsg.PrimitiveType.int_, (uint)11398112, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("subTask",XmlManagedMsg.PrimitiveType.class_, (uint)10504165, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("subOperations",XmlManagedMsg.PrimitiveType.class_, (uint)11182668, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns a new instance of the named attribute for one field, repeating what is declared
        /// on that property. For a known id, an attribute the property does not carry yields null
        /// at once rather than falling back to the base; only unknown ids reach
        /// base.getFieldAttribute. For 14990352, TextAttribute gives Schedule Name, but
        /// DefaultValueAttribute gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 2:
                if (fieldId == 14990352) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute(){text = "Schedule Name"} ;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744832474L} ;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((uint)14990352);
                    }
					return null;
                }
                if (fieldId == 11398112) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Suppress1Attribute:
                        return new XmlManagedMsg.Suppress1Attribute();
                    case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                        return new XmlManagedMsg.DoNotAuditAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = (int)1} ;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744832475L} ;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((uint)11398112);
                    }
					return null;
                }
                break;
            case 3:
                if (fieldId == 13137513) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                        return new XmlManagedMsg.DoNotAuditAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = (int)0} ;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744832479L} ;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((uint)13137513);
                    }
					return null;
                }
                if (fieldId == 8113473) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                        return new XmlManagedMsg.CommandParamAttribute(){name = "op"} ;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = TaskOperationType.NONE} ;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744832477L} ;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((uint)8113473);
                    }
					return null;
                }
                break;
            case 5:
                if (fieldId == 10504165) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744835157L} ;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((uint)10504165);
                    }
                    // XmlElementAttribute is tested after the switch rather than as a case; the
                    // result is a new instance with Unqualified form.
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                    }
					return null;
                }
                if (fieldId == 15192255) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                        return new XmlManagedMsg.CommandParamAttribute(){name = "st"} ;
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute(){text = "Schedule Type"} ;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744832476L} ;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((uint)15192255);
                    }
					return null;
                }
                if (fieldId == 13627015) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Suppress1Attribute:
                        return new XmlManagedMsg.Suppress1Attribute();
                    case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                        return new XmlManagedMsg.DoNotAuditAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = (int)0} ;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744832478L} ;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((uint)13627015);
                    }
					return null;
                }
                break;
            case 8:
                if (fieldId == 11182668) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744832480L} ;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((uint)11182668);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                    }
					return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four attributes placed on the class, including the XmlRoot name
        /// TMMsg_SubTask with an empty namespace. Any other attribute name returns null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass((uint)215539653);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SubTask"){Namespace = "", IsNullable = false} ;
            }
            return null;
        }
	}
	
	/// <summary>
	/// Pairs a file type with a string value, each with its own Specified flag, using the same
	/// id-dispatch overrides as SubTask under class id 202440114.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoClass((long)202440114)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_SubTaskFiles", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	public class SubTaskFiles : ProcessingInfoBase
	{
		
		private FileTypes typeField;
		
		private bool typeFieldSpecified;
		
		/// <summary>
		/// Initialized so that an unassigned value reads as an empty string rather than null,
		/// matching its DefaultValue attribute.
		/// </summary>
		private string valueField = "";
		
		private bool valueFieldSpecified;

		/// <summary>
		/// Attribute with field id 3575610, which falls in digit group 0 because 3575610%10 is 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1744832494L)]
		[XmlManagedMsg.DefaultValue(defaultValue=FileTypes.NONE)]
		[XmlManagedMsg.ProtoMember((uint)3575610)]
		public FileTypes type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
        public bool istypeSet {
            get { return this.typeFieldSpecified;}
            set {}
        }
		
		/// <summary>
		/// Attribute with field id 11309425. Setting it to null stores null and still raises the
		/// flag, so the initial value is only seen before any assignment.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1744832495L)]
		[XmlManagedMsg.DefaultValue(defaultValue="")]
		[XmlManagedMsg.ProtoMember((uint)11309425)]
		public string value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}
        public bool isvalueSet {
            get { return this.valueFieldSpecified;}
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SubTaskFiles","EvveTix",(uint)202440114);
        }

        /// <summary>
        /// Same pattern as SubTask.getFieldValue with two groups: digit 0 holds type (3575610) and
        /// digit 5 holds value (11309425). Neither field is class-typed, so no placeholder is
        /// created, and a null value string is returned as it is.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
             switch (fieldId%10) {
            case 0:
                if (fieldId == 3575610) {
                    fieldValue = this.type;
                    return typeFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 11309425) {
                    fieldValue = this.value;
                    return valueFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the setters, raising the flags; a value of an unrelated type fails the
        /// direct cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 3575610) {
                    this.type = (FileTypes)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 11309425) {
                    this.value = (string)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// No map fields; calls pass directly to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent );
        }
        /// <summary>
        /// Null for every id without asking the base class; SubTaskFiles has no list or map fields.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
             switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Null for every id, like getElementInstance.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
             switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Null for every id, like getElementInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
             switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names type and value; anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "type":
                return 3575610;
            case "value":
                return 11309425;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// type is described as enum_ with the last flag true, and value as wstring_ with it false,
        /// matching the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 3575610) {
                    return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.enum_, (uint)3575610, false, true);
                }
                break;
            case 5:
                if (fieldId == 11309425) {
                    return new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.wstring_, (uint)11309425, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends type then value after the base class fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.enum_, (uint)3575610, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.wstring_, (uint)11309425, false, false));
            return allFields;
        }

        /// <summary>
        /// Same rules as in SubTask: a known id returns only its declared attributes, otherwise
        /// null, and only unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 3575610) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = FileTypes.NONE} ;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744832494L} ;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((uint)3575610);
                    }
					return null;
                }
                break;
            case 5:
                if (fieldId == 11309425) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = ""} ;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744832495L} ;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((uint)11309425);
                    }
					return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class-level attributes, with the root element TMMsg_SubTaskFiles; any other
        /// attribute name gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass((uint)202440114);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SubTaskFiles"){Namespace = "", IsNullable = false} ;
            }
            return null;
        }
	}
}

/*
 * Four message types (a VM workflow, a pair of workflows around a VM action, ISO image details and
 * a route destination) each hold a few values, and each value has a flag that records whether it
 * was ever assigned. Besides the typed properties, each class answers generic queries by numeric
 * field id: it reads and writes values, maps names to ids, describes fields as Fdef records and
 * rebuilds the attributes declared on them. Every id lookup first switches on the id's last
 * decimal digit and then checks the exact id, and anything unmatched falls through to
 * ProcessingInfoBase. VMWorkflowActions holds two VMWorkflow values, which its getFieldValue hands
 * out as objects of that same type.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
	/// <summary>
	/// VMWorkflow
	/// </summary>
	[Serializable, ProtoContract, ProtoClass(372744086L)]
	[XmlRoot("Ida_VMWorkflow", Namespace = "", IsNullable = false)]
	public class VMWorkflow : global::ProcessingInfoBase
	{

		/// <summary>
		/// Backing store for waitForJobToComplete; it starts false, the same value its DefaultValue
		/// attribute declares.
		/// </summary>
		private System.Boolean waitForJobToCompleteField;

		/// <summary>
		/// Records that waitForJobToComplete was assigned, which a plain false value cannot show.
		/// The setter raises it even when false is stored, and no code here lowers it, though being
		/// public it can be cleared directly.
		/// </summary>
		public System.Boolean waitForJobToCompleteFieldSpecified = false;

		private CvEntitiesMsg.WorkflowEntity workflowEntityField;

		public System.Boolean workflowEntityFieldSpecified = false;

		/// <summary>
		/// Null until assigned; getFieldValue substitutes an empty list for null without storing
		/// that list.
		/// </summary>
		private System.Collections.Generic.List<IdaMsg.WorkFlowParameters> workFlowParametersField;

		public System.Boolean workFlowParametersFieldSpecified = false;

		/// <summary>
		/// bool waitForJobToComplete
		/// </summary>
		[XmlAttribute()]
		[DefaultValue(defaultValue = (System.Boolean)false)]
		[ProtoMember(12150205L)]
		public System.Boolean waitForJobToComplete
		{
			get
			{
				return this.waitForJobToCompleteField;
			}
			set
			{
				this.waitForJobToCompleteField = value;
				// Because the flag is raised after every store, assigning the default false still
				// counts as set.
				this.waitForJobToCompleteFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of the flag under a property name. The empty setter discards anything
		/// assigned, so the flag changes only through the value's own setter or the public field.
		/// </summary>
		public System.Boolean iswaitForJobToCompleteSet
		{
			get { return this.waitForJobToCompleteFieldSpecified; }
			set { }
		}

		/// <summary>
		/// WorkflowEntity workflowEntity
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(6790274L)]
		public CvEntitiesMsg.WorkflowEntity workflowEntity
		{
			get
			{
				return this.workflowEntityField;
			}
			set
			{
				this.workflowEntityField = value;
				// Assigning null still marks the entity as set, so the flag alone does not
				// guarantee a non-null value.
				this.workflowEntityFieldSpecified = true;
			}
		}
		public System.Boolean isworkflowEntitySet
		{
			get { return this.workflowEntityFieldSpecified; }
			set { }
		}

		/// <summary>
		/// List of WorkFlowParameters workFlowParameters
		/// </summary>
		[XmlElement("workFlowParameters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("IdaMsg.WorkFlowParameters")]
		[ProtoMember(9232169L)]
		public System.Collections.Generic.List<IdaMsg.WorkFlowParameters> workFlowParameters
		{
			get
			{
				return this.workFlowParametersField;
			}
			set
			{
				this.workFlowParametersField = value;
				// The caller's list is kept by reference, so later changes to that list show up
				// here; assigning null still raises the flag.
				this.workFlowParametersFieldSpecified = true;
			}
		}
		public System.Boolean isworkFlowParametersSet
		{
			get { return this.workFlowParametersFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The numeric class id is the same one given to ProtoClass on the class and returned by
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("VMWorkflow", "IdaMsg", 372744086); }
		/// <summary>
		/// Hands the value back through fieldValue and returns whether it was assigned. Example: id
		/// 6790274 gives 6790274 % 10 = 4, enters case 4 and matches workflowEntity; an id such as
		/// 12098434 also lands in case 4 but fails the exact test, breaks, and is resolved by the
		/// base.
		/// </summary>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
				{
					if (fieldId == 6790274)
					{
						// A null entity yields a fresh empty WorkflowEntity with false, so callers
						// never receive null for this field. The new object is not stored, so
						// every such call gets a different instance.
						if (this.workflowEntity == null)
						{
							fieldValue = new CvEntitiesMsg.WorkflowEntity();
							return false;
						}
						else
						{
							fieldValue = this.workflowEntity;
							// The private field can only become non-null through the setter, so
							// this returns true unless the public flag was cleared by hand.
							return this.workflowEntityFieldSpecified;
						}
					}
					break;
				}
				case 5:
				{
					if (fieldId == 12150205)
					{
						// The boolean comes back boxed. A never-assigned value reads as false with
						// result false, which tells it apart from an assigned false, where the
						// result is true.
						fieldValue = this.waitForJobToComplete;
						return this.waitForJobToCompleteFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 9232169)
					{
						if (this.workFlowParameters == null)
						{
							// As with workflowEntity, a null list is replaced by a new empty list
							// that is not kept, paired with false.
							fieldValue = new System.Collections.Generic.List<IdaMsg.WorkFlowParameters>();
							return false;
						}
						else
						{
							fieldValue = this.workFlowParameters;
							return this.workFlowParametersFieldSpecified;
						}
					}
					break;
				}
			}
			// Ids not declared here, including ones whose last digit matched a case, are resolved
			// by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Routes a generic write through the typed setter so the matching flag is raised. A value
		/// of another type throws InvalidCastException, and a null for waitForJobToComplete throws
		/// NullReferenceException when unboxed to bool.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
				{
					if (fieldId == 6790274)
					{
						this.workflowEntity = (CvEntitiesMsg.WorkflowEntity)fieldValue;
						return;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 12150205)
					{
						this.waitForJobToComplete = (System.Boolean)fieldValue;
						return;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 9232169)
					{
						this.workFlowParameters = (System.Collections.Generic.List<IdaMsg.WorkFlowParameters>)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so every entry goes to the base unchanged.
		/// </summary>
		public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
				{
					break;
				}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new blank WorkFlowParameters for the one list field (id 9232169, last digit
		/// 9). Any other id gets null here, and the base is not consulted.
		/// </summary>
		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:
				{
					if (fieldId == 9232169)
					{
						return new IdaMsg.WorkFlowParameters();
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// There are no map fields, so this and getMapValueInstance always return null.
		/// </summary>
		public override System.Object getMapKeyInstance(System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					break;
				}
			}
			return null;
		}

		public override System.Object getMapValueInstance(System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive, as with any C# string switch, so "workflowentity"
		/// would not match here and would go to the base.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			switch (fieldName)
			{
				case "waitForJobToComplete":
				{
					return 12150205;
				}
				case "workflowEntity":
				{
					return 6790274;
				}
				case "workFlowParameters":
				{
					return 9232169;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Each Fdef repeats the field's name, kind and id; its fourth argument is true only for
		/// the list field workFlowParameters.
		/// </summary>
		public override Fdef getFieldDef(System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
				{
					if (fieldId == 6790274)
					{
						return new Fdef("workflowEntity", PrimitiveType.class_, (System.UInt32)6790274, false, false);
					}
					break;
				}
				case 5:
				{
					if (fieldId == 12150205)
					{
						return new Fdef("waitForJobToComplete", PrimitiveType.boolean_, (System.UInt32)12150205, false, false);
					}
					break;
				}
				case 9:
				{
					if (fieldId == 9232169)
					{
						return new Fdef("workFlowParameters", PrimitiveType.class_, (System.UInt32)9232169, true, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Starts from the base list and appends to it, so inherited fields come first,
			// followed by these three in declaration order.
			var flds = base.getAllFields();
			flds.Add(new Fdef("waitForJobToComplete", PrimitiveType.boolean_, (System.UInt32)12150205, false, false));
			flds.Add(new Fdef("workflowEntity", PrimitiveType.class_, (System.UInt32)6790274, false, false));
			flds.Add(new Fdef("workFlowParameters", PrimitiveType.class_, (System.UInt32)9232169, true, false));
			return flds;
		}

		/// <summary>
		/// Rebuilds on demand the attributes declared on each property. For a known field, an
		/// attribute it does not carry returns null instead of the base result, while unknown ids
		/// fall through to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
				{
					if (fieldId == 6790274)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(6790274L);
								}
							case AttributeEnum.XmlElementAttribute:
								{
									var attr = new System.Xml.Serialization.XmlElementAttribute();
									attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attr;
								}
						}
						return null;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 12150205)
					{
						switch (attributeName)
						{
							case AttributeEnum.DefaultValueAttribute:
								{
									var attr = new DefaultValueAttribute();
									// Mirrors the DefaultValue(false) declared on
									// waitForJobToComplete, so both places must change together.
									attr.defaultValue = (System.Boolean)false;
									return attr;
								}
							case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(12150205L);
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
				case 9:
				{
					if (fieldId == 9232169)
					{
						switch (attributeName)
						{
							case AttributeEnum.ListAttribute:
								{
									return new ListAttribute("IdaMsg.WorkFlowParameters");
								}
							case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(9232169L);
								}
							case AttributeEnum.XmlElementAttribute:
								{
									var attr = new System.Xml.Serialization.XmlElementAttribute("workFlowParameters");
									attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attr;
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
		/// Unlike the field lookups, an attribute kind not listed here returns null without asking
		/// the base.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoClass:
					{
						return new ProtoClass(372744086L);
					}
				case AttributeEnum.ProtoContract:
					{
						return new ProtoContract();
					}
				case AttributeEnum.SerializableAttribute:
					{
						return new System.SerializableAttribute();
					}
				case AttributeEnum.XmlRootAttribute:
					{
						// Same root name, empty namespace and IsNullable false as the XmlRoot
						// attribute on the class.
						var attr = new System.Xml.Serialization.XmlRootAttribute("Ida_VMWorkflow");
						attr.Namespace = "";
						attr.IsNullable = false;
						return attr;
					}
			}
			return null;
		}
	}

	/// <summary>
	/// VMWorkflowActions
	/// </summary>
	[Serializable, ProtoContract, ProtoClass(380677255L)]
	[XmlRoot("Ida_VMWorkflowActions", Namespace = "", IsNullable = false)]
	public class VMWorkflowActions : global::ProcessingInfoBase
	{

		/// <summary>
		/// A nested VMWorkflow with its own set-flags, which are separate from the flags on this
		/// object.
		/// </summary>
		private IdaMsg.VMWorkflow postWorkflowField;

		public System.Boolean postWorkflowFieldSpecified = false;

		/// <summary>
		/// Holds the enum's zero value until assigned; actionFieldSpecified is what distinguishes
		/// an explicit zero from no value.
		/// </summary>
		private IdaMsg.VMAction actionField;

		public System.Boolean actionFieldSpecified = false;

		private IdaMsg.VMWorkflow preWorkflowField;

		public System.Boolean preWorkflowFieldSpecified = false;

		/// <summary>
		/// VMWorkflow postWorkflow
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(14169215L)]
		public IdaMsg.VMWorkflow postWorkflow
		{
			get
			{
				return this.postWorkflowField;
			}
			set
			{
				this.postWorkflowField = value;
				this.postWorkflowFieldSpecified = true;
			}
		}
		public System.Boolean ispostWorkflowSet
		{
			get { return this.postWorkflowFieldSpecified; }
			set { }
		}

		/// <summary>
		/// VMAction action
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(3112502L)]
		public IdaMsg.VMAction action
		{
			get
			{
				return this.actionField;
			}
			set
			{
				this.actionField = value;
				this.actionFieldSpecified = true;
			}
		}
		public System.Boolean isactionSet
		{
			get { return this.actionFieldSpecified; }
			set { }
		}

		/// <summary>
		/// VMWorkflow preWorkflow
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12098434L)]
		public IdaMsg.VMWorkflow preWorkflow
		{
			get
			{
				return this.preWorkflowField;
			}
			set
			{
				this.preWorkflowField = value;
				this.preWorkflowFieldSpecified = true;
			}
		}
		public System.Boolean ispreWorkflowSet
		{
			get { return this.preWorkflowFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The class id here matches the ProtoClass value on VMWorkflowActions.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("VMWorkflowActions", "IdaMsg", 380677255); }
		/// <summary>
		/// Last digits place action in case 2 (3112502), preWorkflow in case 4 (12098434) and
		/// postWorkflow in case 5 (14169215), so each bucket holds exactly one field.
		/// </summary>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 3112502)
					{
						// The enum comes back boxed as IdaMsg.VMAction together with its assigned
						// flag.
						fieldValue = this.action;
						return this.actionFieldSpecified;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 12098434)
					{
						if (this.preWorkflow == null)
						{
							// A null pre or post workflow comes back as a fresh VMWorkflow with
							// false. The new object's own flags all start false, so a caller
							// inspecting nested fields finds nothing marked as set.
							fieldValue = new IdaMsg.VMWorkflow();
							return false;
						}
						else
						{
							fieldValue = this.preWorkflow;
							return this.preWorkflowFieldSpecified;
						}
					}
					break;
				}
				case 5:
				{
					if (fieldId == 14169215)
					{
						if (this.postWorkflow == null)
						{
							fieldValue = new IdaMsg.VMWorkflow();
							return false;
						}
						else
						{
							fieldValue = this.postWorkflow;
							return this.postWorkflowFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each write goes through the typed setter, so a null workflow is stored and still flagged
		/// as set.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 3112502)
					{
						this.action = (IdaMsg.VMAction)fieldValue;
						return;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 12098434)
					{
						this.preWorkflow = (IdaMsg.VMWorkflow)fieldValue;
						return;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 14169215)
					{
						this.postWorkflow = (IdaMsg.VMWorkflow)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
				{
					break;
				}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// There are no list or map fields here, so this and the two instance factories below
		/// always return null.
		/// </summary>
		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					break;
				}
			}
			return null;
		}

		public override System.Object getMapKeyInstance(System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					break;
				}
			}
			return null;
		}

		public override System.Object getMapValueInstance(System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Unknown names, and names in other letter cases, are passed on to the base.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			switch (fieldName)
			{
				case "postWorkflow":
				{
					return 14169215;
				}
				case "action":
				{
					return 3112502;
				}
				case "preWorkflow":
				{
					return 12098434;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// action is the only enum field here and the only Fdef in this class whose fifth argument
		/// is true.
		/// </summary>
		public override Fdef getFieldDef(System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 3112502)
					{
						return new Fdef("action", PrimitiveType.enum_, (System.UInt32)3112502, false, true);
					}
					break;
				}
				case 4:
				{
					if (fieldId == 12098434)
					{
						return new Fdef("preWorkflow", PrimitiveType.class_, (System.UInt32)12098434, false, false);
					}
					break;
				}
				case 5:
				{
					if (fieldId == 14169215)
					{
						return new Fdef("postWorkflow", PrimitiveType.class_, (System.UInt32)14169215, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends to the inherited list in the order action, postWorkflow, preWorkflow, which
		/// differs from the property declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			var flds = base.getAllFields();
			flds.Add(new Fdef("action", PrimitiveType.enum_, (System.UInt32)3112502, false, true));
			flds.Add(new Fdef("postWorkflow", PrimitiveType.class_, (System.UInt32)14169215, false, false));
			flds.Add(new Fdef("preWorkflow", PrimitiveType.class_, (System.UInt32)12098434, false, false));
			return flds;
		}

		/// <summary>
		/// action maps to an XML attribute and both workflows to unqualified elements, matching the
		/// property declarations. Any other attribute kind on a known field yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 3112502)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(3112502L);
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
					if (fieldId == 12098434)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(12098434L);
								}
							case AttributeEnum.XmlElementAttribute:
								{
									var attr = new System.Xml.Serialization.XmlElementAttribute();
									attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attr;
								}
						}
						return null;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 14169215)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(14169215L);
								}
							case AttributeEnum.XmlElementAttribute:
								{
									var attr = new System.Xml.Serialization.XmlElementAttribute();
									attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attr;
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
		/// Attribute kinds not listed here yield null rather than the base result.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoClass:
					{
						return new ProtoClass(380677255L);
					}
				case AttributeEnum.ProtoContract:
					{
						return new ProtoContract();
					}
				case AttributeEnum.SerializableAttribute:
					{
						return new System.SerializableAttribute();
					}
				case AttributeEnum.XmlRootAttribute:
					{
						var attr = new System.Xml.Serialization.XmlRootAttribute("Ida_VMWorkflowActions");
						attr.Namespace = "";
						attr.IsNullable = false;
						return attr;
					}
			}
			return null;
		}
	}

	/// <summary>
	/// IsoInfo
	/// </summary>
	[Serializable, ProtoContract, ProtoClass(371408563L)]
	[XmlRoot("Ida_IsoInfo", Namespace = "", IsNullable = false)]
	public class IsoInfo : global::ProcessingInfoBase
	{

		/// <summary>
		/// The path is stored exactly as given; assignment does no validation or normalization.
		/// </summary>
		private System.String isoPathField;

		public System.Boolean isoPathFieldSpecified = false;

		/// <summary>
		/// Holds the enum's zero value until assigned; osTypeFieldSpecified tells an explicit zero
		/// from no value.
		/// </summary>
		private IdaMsg.OSTYPE osTypeField;

		public System.Boolean osTypeFieldSpecified = false;

		/// <summary>
		/// string isoPath
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(15574602L)]
		public System.String isoPath
		{
			get
			{
				return this.isoPathField;
			}
			set
			{
				this.isoPathField = value;
				this.isoPathFieldSpecified = true;
			}
		}
		public System.Boolean isisoPathSet
		{
			get { return this.isoPathFieldSpecified; }
			set { }
		}

		/// <summary>
		/// OSTYPE osType
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(15105854L)]
		public IdaMsg.OSTYPE osType
		{
			get
			{
				return this.osTypeField;
			}
			set
			{
				this.osTypeField = value;
				this.osTypeFieldSpecified = true;
			}
		}
		public System.Boolean isosTypeSet
		{
			get { return this.osTypeFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef() { return new Cdef("IsoInfo", "IdaMsg", 371408563); }
		/// <summary>
		/// isoPath falls in case 2 (15574602 % 10 = 2) and osType in case 4 (15105854 % 10 = 4).
		/// </summary>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 15574602)
					{
						// Unlike class-typed fields, a null string is returned as null rather than
						// replaced by an empty value.
						fieldValue = this.isoPath;
						return this.isoPathFieldSpecified;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 15105854)
					{
						fieldValue = this.osType;
						return this.osTypeFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 15574602)
					{
						// A null path is accepted and still raises isoPathFieldSpecified; a
						// non-string value throws InvalidCastException.
						this.isoPath = (System.String)fieldValue;
						return;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 15105854)
					{
						this.osType = (IdaMsg.OSTYPE)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
				{
					break;
				}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Neither field is a list or a map, so this and the two factories below always return
		/// null.
		/// </summary>
		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					break;
				}
			}
			return null;
		}

		public override System.Object getMapKeyInstance(System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					break;
				}
			}
			return null;
		}

		public override System.Object getMapValueInstance(System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Only the exact names isoPath and osType resolve here; everything else goes to the base.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			switch (fieldName)
			{
				case "isoPath":
				{
					return 15574602;
				}
				case "osType":
				{
					return 15105854;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// osType is the enum field and carries true as the fifth Fdef argument; isoPath is a plain
		/// string and carries false.
		/// </summary>
		public override Fdef getFieldDef(System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 15574602)
					{
						return new Fdef("isoPath", PrimitiveType.string_, (System.UInt32)15574602, false, false);
					}
					break;
				}
				case 4:
				{
					if (fieldId == 15105854)
					{
						return new Fdef("osType", PrimitiveType.enum_, (System.UInt32)15105854, false, true);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Inherited fields come first, then isoPath and osType.
			var flds = base.getAllFields();
			flds.Add(new Fdef("isoPath", PrimitiveType.string_, (System.UInt32)15574602, false, false));
			flds.Add(new Fdef("osType", PrimitiveType.enum_, (System.UInt32)15105854, false, true));
			return flds;
		}

		/// <summary>
		/// Both fields are XML attributes, so each one answers only ProtoMember and
		/// XmlAttributeAttribute and returns null for any other kind.
		/// </summary>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 15574602)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(15574602L);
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
					if (fieldId == 15105854)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(15105854L);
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
		/// Any attribute kind not listed returns null without consulting the base.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoClass:
					{
						return new ProtoClass(371408563L);
					}
				case AttributeEnum.ProtoContract:
					{
						return new ProtoContract();
					}
				case AttributeEnum.SerializableAttribute:
					{
						return new System.SerializableAttribute();
					}
				case AttributeEnum.XmlRootAttribute:
					{
						var attr = new System.Xml.Serialization.XmlRootAttribute("Ida_IsoInfo");
						attr.Namespace = "";
						attr.IsNullable = false;
						return attr;
					}
			}
			return null;
		}
	}

	/// <summary>
	/// RouteEntryDestination
	/// </summary>
	[Serializable, ProtoContract, ProtoClass(381688965L)]
	[XmlRoot("Ida_RouteEntryDestination", Namespace = "", IsNullable = false)]
	public class RouteEntryDestination : global::ProcessingInfoBase
	{

		/// <summary>
		/// The prefix string is stored as given; nothing here checks its format.
		/// </summary>
		private System.String addressPrefixField;

		public System.Boolean addressPrefixFieldSpecified = false;

		/// <summary>
		/// Holds the enum's zero value until assigned; typeFieldSpecified distinguishes that from
		/// an explicit assignment.
		/// </summary>
		private IdaMsg.RouteEntryDestinationType typeField;

		public System.Boolean typeFieldSpecified = false;

		/// <summary>
		/// string addressPrefix
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(10580902L)]
		public System.String addressPrefix
		{
			get
			{
				return this.addressPrefixField;
			}
			set
			{
				this.addressPrefixField = value;
				this.addressPrefixFieldSpecified = true;
			}
		}
		public System.Boolean isaddressPrefixSet
		{
			get { return this.addressPrefixFieldSpecified; }
			set { }
		}

		/// <summary>
		/// RouteEntryDestinationType type
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(3575610L)]
		public IdaMsg.RouteEntryDestinationType type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		public System.Boolean istypeSet
		{
			get { return this.typeFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef() { return new Cdef("RouteEntryDestination", "IdaMsg", 381688965); }
		/// <summary>
		/// type has id 3575610, whose last digit 0 puts it in case 0; addressPrefix, 10580902,
		/// lands in case 2.
		/// </summary>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 3575610)
					{
						// A never-assigned type reads as the enum's zero value with result false.
						fieldValue = this.type;
						return this.typeFieldSpecified;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 10580902)
					{
						// A null prefix is returned as null, with true if it was assigned that
						// way.
						fieldValue = this.addressPrefix;
						return this.addressPrefixFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 3575610)
					{
						// Goes through the typed setter so typeFieldSpecified is raised; a null
						// value fails on unboxing.
						this.type = (IdaMsg.RouteEntryDestinationType)fieldValue;
						return;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 10580902)
					{
						this.addressPrefix = (System.String)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
				{
					break;
				}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// With no list or map fields, this and the two factories below always return null.
		/// </summary>
		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					break;
				}
			}
			return null;
		}

		public override System.Object getMapKeyInstance(System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					break;
				}
			}
			return null;
		}

		public override System.Object getMapValueInstance(System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// This switch runs before the base, so a base field with the name type or addressPrefix
		/// would be shadowed by these ids.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			switch (fieldName)
			{
				case "addressPrefix":
				{
					return 10580902;
				}
				case "type":
				{
					return 3575610;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 3575610)
					{
						// type is the enum field, so it alone carries true as the fifth argument.
						return new Fdef("type", PrimitiveType.enum_, (System.UInt32)3575610, false, true);
					}
					break;
				}
				case 2:
				{
					if (fieldId == 10580902)
					{
						return new Fdef("addressPrefix", PrimitiveType.string_, (System.UInt32)10580902, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Inherited fields first, then addressPrefix and type.
			var flds = base.getAllFields();
			flds.Add(new Fdef("addressPrefix", PrimitiveType.string_, (System.UInt32)10580902, false, false));
			flds.Add(new Fdef("type", PrimitiveType.enum_, (System.UInt32)3575610, false, true));
			return flds;
		}

		/// <summary>
		/// Both fields are XML attributes; for either field, an attribute kind other than
		/// ProtoMember or XmlAttributeAttribute yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 3575610)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(3575610L);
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
				case 2:
				{
					if (fieldId == 10580902)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(10580902L);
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
		/// The root name here must match the XmlRoot on RouteEntryDestination; attribute kinds not
		/// listed return null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoClass:
					{
						return new ProtoClass(381688965L);
					}
				case AttributeEnum.ProtoContract:
					{
						return new ProtoContract();
					}
				case AttributeEnum.SerializableAttribute:
					{
						return new System.SerializableAttribute();
					}
				case AttributeEnum.XmlRootAttribute:
					{
						var attr = new System.Xml.Serialization.XmlRootAttribute("Ida_RouteEntryDestination");
						attr.Namespace = "";
						attr.IsNullable = false;
						return attr;
					}
			}
			return null;
		}
	}

}

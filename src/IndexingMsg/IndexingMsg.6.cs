/*
 * Defines four indexing message types, each deriving from ProcessingInfoBase and carrying XML and
 * proto attributes: a query, one conflict-resolution item, a list of such items with a worker id,
 * and a list of conflicted object ids. Every data property is paired with a private Specified flag
 * that its setter raises, so callers can tell an assigned value from a default one. Each class
 * also exposes its fields through integer ids: getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then pick a case by the id's
 * last decimal digit, cast to FieldIDCode, and match the exact id inside it; they hand unknown ids
 * to the base class. getAllFields, getClassDef and getClassAttribute restate the declared fields
 * and class attributes as values that generic code can read.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using XmlManagedMsg;
using System;

namespace IndexingMsg
{
    /// <summary>
    /// Query message holding a list of select fields, a parameter block and an expression. The
    /// ProtoClass id 809364991 is restated by hand in getClassDef and getClassAttribute, so a
    /// change here has to be made in all three places to keep them agreeing.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(809364991L)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IQuery", Namespace="", IsNullable=false)]
    [SuppressMessage("Microsoft.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification="Reviewed. Suppression is OK here.")]
    public class IQuery : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue returns a new empty list in its place while it is
        /// null.
        /// </summary>
        private System.Collections.Generic.List<QSelect> selectFieldsField;
        
        /// <summary>
        /// Raised by the selectFields setter and lowered by no code here, so it stays true even if
        /// null is assigned later.
        /// </summary>
        private bool selectFieldsFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue then returns a new empty QParams with false.
        /// </summary>
        private QParams qParamsField;
        
        private bool qParamsFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue then returns a new empty QExpression with false.
        /// </summary>
        private QExpression exprField;
        
        private bool exprFieldSpecified;
        
        /// <summary>
        /// Written as repeated selectFields elements in unqualified form. The ProtoMember id
        /// 13955797 is the same number that getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute use for this field, so all of them must change together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("selectFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IndexingMsg.QSelect")]
        [XmlManagedMsg.ProtoMember(13955797L)]
        public System.Collections.Generic.List<QSelect> selectFields {
            get {
                return this.selectFieldsField;
            }
            // Stores the reference as given, without copying the list, and marks the field as set;
            // assigning null also counts as set.
            set {
                this.selectFieldsField = value;
                this.selectFieldsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether selectFields was ever assigned through its setter. This property's own
        /// setter is empty, so writing to it has no effect and cannot clear the flag.
        /// </summary>
        public bool isselectFieldsSet {
            get {
                return this.selectFieldsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single nested element with no explicit name, so XmlSerializer names the element after
        /// the property, qParams.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11537751L)]
        public QParams qParams {
            get {
                return this.qParamsField;
            }
            set {
                this.qParamsField = value;
                this.qParamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once the qParams setter has run, whatever value it stored.
        /// </summary>
        public bool isqParamsSet {
            get {
                return this.qParamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single nested expression element, named after the property because the attribute gives
        /// no name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3127797L)]
        public QExpression expr {
            get {
                return this.exprField;
            }
            set {
                this.exprField = value;
                this.exprFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once the expr setter has run; writing to this property changes nothing.
        /// </summary>
        public bool isexprSet {
            get {
                return this.exprFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Describes this type by class name, namespace and the same numeric id that its ProtoClass
		/// attribute carries.
		/// </summary>
		public override Cdef getClassDef()  
		{
                return new Cdef("IQuery", "IndexingMsg", 809364991);
		}

		/// <summary>
		/// Copies the field with the given id into fieldValue and returns whether that field counts
		/// as set. 11537751 ends in 1 and is looked up under A, while 13955797 and 3127797 both end
		/// in 7 and are told apart inside G. An id that shares a digit but matches no field, for
		/// example 11537761, falls through to base.getFieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)  
		{
			FieldIDCode fieldIDCode = (FieldIDCode)(fieldId % 10);
			switch(fieldIDCode)
			{
				case FieldIDCode.A :
					if(fieldId == 11537751)  // field qParams
					{
						// A null qParams yields a fresh empty QParams and false, so the caller
						// gets an object to work with but can still see that nothing was assigned.
						if (qParams == null)
						{
							fieldValue = new QParams();
							return false;
						}
						fieldValue = qParams;
						// The backing field is written only by the setter, which raises the flag,
						// so a non-null value here comes with true.
						return this.qParamsFieldSpecified;
					}
                    break;
				case FieldIDCode.G :
                    // Two ids share the G case, so each is compared in turn; the order is free
                    // because the ids differ.
                    if (fieldId == 13955797)  // field selectFields
                    {
                        if (selectFields == null)
                        {
                            // A new list is returned, so adding items to it does not change this
                            // message.
                            fieldValue = new List<QSelect>();
                            return false;
                        }
                        fieldValue = selectFields;
						return this.selectFieldsFieldSpecified;
					}
					if(fieldId == 3127797)  // field expr
					{
						if (expr == null)
						{
							// Same pattern as qParams: a new empty QExpression and false in place
							// of null.
							fieldValue = new QExpression();
							return false;
						}
						fieldValue = expr;
						return this.exprFieldSpecified;
					}
                    break;
				}
			return base.getFieldValue(fieldId, ref fieldValue);
			}

		/// <summary>
		/// Assigns through the public properties, so the matching Specified flag is raised as a
		/// side effect. Each cast throws InvalidCastException if fieldValue has another type. A
		/// null passes the cast for these reference fields and still marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)   
		{
			FieldIDCode fieldIDCode = (FieldIDCode)(fieldId % 10);
			switch(fieldIDCode)
			{
				case FieldIDCode.A :
					if(fieldId == 11537751)  // field qParams
					{
						this.qParams = (QParams)fieldValue;
						return;
					}
                    break;
				case FieldIDCode.G :
                    if (fieldId == 13955797)  // field selectFields
                    {
                        this.selectFields = (List<QSelect>)fieldValue;
                        return;
                    }
                    if (fieldId == 3127797)  // field expr
                    {
                        this.expr = (QExpression)fieldValue;
                        return;
                    }
                    break;
            }
			base.setFieldValue(fieldId, fieldValue);
			}
 
		/// <summary>
		/// None of IQuery's fields is a map, so every id, including this class's own, goes on to
		/// base.addMapEntryInField; the empty cases only keep the dispatch shape of the other
		/// methods.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object  fieldKeyContent , object fieldValueContent)   
		{
			FieldIDCode fieldIDCode = (FieldIDCode)(fieldId % 10);
			switch(fieldIDCode)
			{
				case FieldIDCode.A :
					break;
				case FieldIDCode.G :
					break;
				}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			}
 
		/// <summary>
		/// Returns an element value for the items of a list field: selectFields gets
		/// QSelect.BASICSET, in line with the enum_ type that getFieldDef reports for it. All other
		/// ids get null, and the base class is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId)   
		{
			FieldIDCode fieldIDCode = (FieldIDCode)(fieldId % 10);
			switch(fieldIDCode)
			{
				case FieldIDCode.A :
					break;
				case FieldIDCode.G :
                    if (fieldId == 13955797)  // field selectFields
                    {
                        return QSelect.BASICSET;
                    }
                    break;
				}
			return null;
			}

		/// <summary>
		/// No field here is a map, so the result is null for any id, without consulting the base
		/// class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)   
		{
			FieldIDCode fieldIDCode = (FieldIDCode)(fieldId % 10);
			switch(fieldIDCode)
			{
				case FieldIDCode.A :
					break;
				case FieldIDCode.G :
					break;
				}
			return null;
			}

		/// <summary>
		/// Returns null for every id, with no call to the base class, as in getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId)   
		{
			FieldIDCode fieldIDCode = (FieldIDCode)(fieldId % 10);
			switch(fieldIDCode)
			{
				case FieldIDCode.A :
					break;
				case FieldIDCode.G :
					break;
				}
			return null;
			}

		/// <summary>
		/// Maps a field name to its numeric id. The string switch compares exactly and is
		/// case-sensitive, so a name such as SelectFields goes to the base lookup instead.
		/// </summary>
		public override int getNameToFieldId(string fieldName)   
			{
			switch(fieldName)
				{
                case "selectFields":
                    return 13955797;
                case "qParams":
                    return 11537751;
                case "expr":
                    return 3127797;
                default:
                    return base.getNameToFieldId(fieldName);
				}
			}

		/// <summary>
		/// Builds a new Fdef on each call from the name, primitive type, id and two flags. In this
		/// file the first flag is true on each list field and false on single values. The second
		/// flag is true only for selectFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)   
		{
			FieldIDCode fieldIDCode = (FieldIDCode)(fieldId % 10);
			switch(fieldIDCode)
			{
				case FieldIDCode.A :
					if(fieldId == 11537751)  // field qParams
					{
                        return new Fdef("qParams", PrimitiveType.class_, 11537751, false, false);
					}
                    break;
				case FieldIDCode.G :
                    if (fieldId == 13955797)  // field selectFields
                    {
                        return new Fdef("selectFields", PrimitiveType.enum_, 13955797, true, true);
                    }
                    if (fieldId == 3127797)  // field expr
                    {
                        return new Fdef("expr", PrimitiveType.class_, 3127797, false, false);
                    }
                    break;
				}
			return base.getFieldDef(fieldId);
			}

		/// <summary>
		/// Starts from the inherited definitions and appends this class's three fields in
		/// declaration order. The entries are written out separately from getFieldDef, so both must
		/// be kept identical for each id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()   
		{   List<XmlManagedMsg.Fdef> localRes = base.getAllFields();
            localRes.Add(new Fdef("selectFields", XmlManagedMsg.PrimitiveType.enum_, 13955797, true, true));
            localRes.Add(new Fdef("qParams", XmlManagedMsg.PrimitiveType.class_, 11537751, false, false));
            localRes.Add(new Fdef("expr", XmlManagedMsg.PrimitiveType.class_, 3127797, false, false));
            return localRes;
        }

		/// <summary>
		/// Recreates, as new instances, the attributes declared on the matching property. For a
		/// known field, an attribute kind it does not carry returns null instead of reaching the
		/// base. Only ids this class does not know reach base.getFieldAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)   
			{
			FieldIDCode fieldIDCode = (FieldIDCode)(fieldId % 10);
			switch(fieldIDCode)
				{
				case FieldIDCode.A :
					if(fieldId == 11537751)  // field qParams
						{
						switch(attributeName) 
							{
							case AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember(11537751L);
							case AttributeEnum.XmlElementAttribute :
                                    // Left unnamed, as on the qParams declaration, so the element
                                    // name still defaults to the property name.
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
							}
						return null;
						}
					break;
				case FieldIDCode.G :
					if(fieldId == 13955797)  // field selectFields
						{
						switch(attributeName) 
							{
							case AttributeEnum.ListAttribute :
								return new XmlManagedMsg.ListAttribute("IndexingMsg.QSelect");
							case AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember(13955797L);
							case AttributeEnum.XmlElementAttribute :
                                    // selectFields keeps its explicit element name, matching its
                                    // declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute("selectFields")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
							}
						return null;
						}
                    else if (fieldId == 3127797)  // field expr
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3127797L);
                            case AttributeEnum.XmlElementAttribute:
                                // expr carries no ListAttribute, so asking for one returns null
                                // from the line below.
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
				}
			return base.getFieldAttribute(fieldId, attributeName);
			}

		/// <summary>
		/// Mirrors the class-level attributes except SuppressMessage. Any other kind returns null,
		/// and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)   
			{
			switch(attributeName) 
				{
				case AttributeEnum.ProtoContract :
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass :
					return new XmlManagedMsg.ProtoClass(809364991L);
				case AttributeEnum.SerializableAttribute :
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute :
						// Empty namespace and IsNullable false repeat the XmlRootAttribute on the
						// class, so both report the root name Indexing_IQuery in the same way.
						return new System.Xml.Serialization.XmlRootAttribute("Indexing_IQuery")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
				}
			return null;
			}
        }

    /// <summary>
    /// One item described by path, modTime and objId, all written as XML attributes rather than
    /// elements.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(819117681L)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ConflictResolutionItem", Namespace="", IsNullable=false)]
    [SuppressMessage("Microsoft.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification="Reviewed. Suppression is OK here.")]
    public class ConflictResolutionItem : ProcessingInfoBase {
        
            /// <summary>
            /// Null until assigned; getFieldValue passes the null through as it is, with no empty
            /// substitute.
            /// </summary>
            private string pathField;

            private bool pathFieldSpecified;

            /// <summary>
            /// Unsigned 32-bit value, 0 by default; only its flag shows whether it was assigned.
            /// </summary>
            private uint modTimeField;

            private bool modTimeFieldSpecified;

            /// <summary>
            /// Signed 64-bit id, 0 by default.
            /// </summary>
            private long objIdField;

            private bool objIdFieldSpecified;

            /// <summary>
            /// Written as an XML attribute named path on the item element.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(3433509L)]
            public string path {
                get {
                    return this.pathField;
                }
                set {
                    this.pathField = value;
                    this.pathFieldSpecified = true;
                }
            }

        /// <summary>
        /// Only the path setter raises this flag; the empty setter here ignores writes.
        /// </summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(1711343L)]
            public uint modTime {
                get {
                    return this.modTimeField;
                }
                set {
                    this.modTimeField = value;
                    this.modTimeFieldSpecified = true;
                }
            }

        /// <summary>
        /// False until the setter runs, which is the only way to tell a default 0 in modTime from
        /// an assigned 0.
        /// </summary>
        public bool ismodTimeSet {
            get {
                return this.modTimeFieldSpecified;
            }
            set {
            }
        }
        
            /// <summary>
            /// Written as an XML attribute; a value that was never set still serializes as 0 unless
            /// the serializer checks isobjIdSet.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(4871282L)]
            public long objId {
                get {
                    return this.objIdField;
                }
                set {
                    this.objIdField = value;
                    this.objIdFieldSpecified = true;
                }
            }

        public bool isobjIdSet {
            get {
                return this.objIdFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Name, namespace and the ProtoClass id 819117681, restated here by hand.
		/// </summary>
		public override Cdef getClassDef()  
		{
                return new Cdef("ConflictResolutionItem", "IndexingMsg", 819117681);
		}

		/// <summary>
		/// Boxes the current value into fieldValue and returns its Specified flag. By last digit,
		/// 4871282 goes to B, 1711343 to C and 3433509 to I. An unset objId or modTime still yields
		/// a boxed 0, paired with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)  
		{
			FieldIDCode fieldIDCode = (FieldIDCode)(fieldId % 10);
			switch(fieldIDCode)
			{
				case FieldIDCode.B :
                    if (fieldId == 4871282)  // field objId
                    {
                        fieldValue = this.objId;
                        return this.objIdFieldSpecified;
                    }
                    break;
                case FieldIDCode.C:
                    if (fieldId == 1711343)  // field modTime
                    {
                        fieldValue = this.modTime;
                        return this.modTimeFieldSpecified;
                    }
                    break;
                case FieldIDCode.I :
                    if (fieldId == 3433509)  // field path
                    {
                        // path is returned even when null; the result then depends only on
                        // pathFieldSpecified.
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    break;
				}
			return base.getFieldValue(fieldId, ref fieldValue);
			}

		/// <summary>
		/// Unboxing needs the exact boxed type. objId accepts only a boxed long and modTime only a
		/// boxed uint, so a boxed int such as 5 throws InvalidCastException. A null throws
		/// NullReferenceException for these two. path accepts null and still marks itself as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)   
		{
			FieldIDCode fieldIDCode = (FieldIDCode)(fieldId % 10);
			switch(fieldIDCode)
			{
				case FieldIDCode.B :
                    if (fieldId == 4871282)  // field objId
                    {
                        this.objId = (long)fieldValue;
                        return;
                    }
                    break;
                case FieldIDCode.C:
                    if (fieldId == 1711343)  // field modTime
                    {
                        this.modTime = (uint)fieldValue;
                        return;
                    }
                    break;
                case FieldIDCode.I :
                    if (fieldId == 3433509)  // field path
                    {
                        this.path = (string)fieldValue;
                        return;
                    }
                    break;
            }
			base.setFieldValue(fieldId, fieldValue);
			}
 
		/// <summary>
		/// No map fields, so every id is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object  fieldKeyContent , object fieldValueContent)   
		{
			FieldIDCode fieldIDCode = (FieldIDCode)(fieldId % 10);
			switch(fieldIDCode)
			{
				case FieldIDCode.B :
					break;
				case FieldIDCode.C :
					break;
				case FieldIDCode.I :
					break;
				}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			}
 
		/// <summary>
		/// None of these fields is a list, so the result is null for every id, and the base class
		/// is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId)   
		{
			FieldIDCode fieldIDCode = (FieldIDCode)(fieldId % 10);
			switch(fieldIDCode)
			{
				case FieldIDCode.B :
					break;
				case FieldIDCode.C :
					break;
				case FieldIDCode.I :
					break;
				}
			return null;
			}

		public override object getMapKeyInstance(int fieldId)   
		{
			FieldIDCode fieldIDCode = (FieldIDCode)(fieldId % 10);
			switch(fieldIDCode)
			{
				case FieldIDCode.B :
					break;
				case FieldIDCode.C :
					break;
				case FieldIDCode.I :
					break;
				}
			return null;
			}

		public override object getMapValueInstance(int fieldId)   
		{
			FieldIDCode fieldIDCode = (FieldIDCode)(fieldId % 10);
			switch(fieldIDCode)
			{
				case FieldIDCode.B :
					break;
				case FieldIDCode.C :
					break;
				case FieldIDCode.I :
					break;
				}
			return null;
			}

		/// <summary>
		/// Exact, case-sensitive names; any other name goes to the base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName)   
			{
			switch(fieldName)
				{
                case "path":
                    return 3433509;
                case "modTime":
                    return 1711343;
                case "objId":
                    return 4871282;
                default:
                    return base.getNameToFieldId(fieldName);
				}
			}

		/// <summary>
		/// objId is reported as longlong_ and modTime as uint_, matching their C# types long and
		/// uint. All three are single values, so both flags are false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)   
		{
			FieldIDCode fieldIDCode = (FieldIDCode)(fieldId % 10);
			switch(fieldIDCode)
			{
				case FieldIDCode.B :
                    if (fieldId == 4871282)  // field objId
                    {
                        return new Fdef("objId", PrimitiveType.longlong_, 4871282, false, false);
                    }
                    break;
                case FieldIDCode.C:
                    if (fieldId == 1711343)  // field modTime
                    {
                        return new Fdef("modTime", PrimitiveType.uint_, 1711343, false, false);
                    }
                    break;
                case FieldIDCode.I :
                    if (fieldId == 3433509)  // field path
                    {
                        return new Fdef("path", PrimitiveType.string_, 3433509, false, false);
                    }
                    break;
				}
			return base.getFieldDef(fieldId);
			}

		/// <summary>
		/// Appends path, modTime and objId after the inherited entries, in the same order as the
		/// properties.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()   
		{   List<XmlManagedMsg.Fdef> localRes = base.getAllFields();
            localRes.Add(new Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false));
            localRes.Add(new Fdef("modTime", XmlManagedMsg.PrimitiveType.uint_, 1711343, false, false));
            localRes.Add(new Fdef("objId", XmlManagedMsg.PrimitiveType.longlong_, 4871282, false, false));
            return localRes;
        }

		/// <summary>
		/// Every field here is an XML attribute, so each answers ProtoMember and
		/// XmlAttributeAttribute. Asking for XmlElementAttribute or ListAttribute on these ids
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)   
			{
			FieldIDCode fieldIDCode = (FieldIDCode)(fieldId % 10);
			switch(fieldIDCode)
				{
				case FieldIDCode.B :
					if(fieldId == 4871282)  // field objId
						{
						switch(attributeName) 
							{
							    case AttributeEnum.ProtoMember :
								    return new XmlManagedMsg.ProtoMember(4871282L);
							    case AttributeEnum.XmlAttributeAttribute :
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						return null;
						}
					break;
				case FieldIDCode.C :
					if(fieldId == 1711343)  // field modTime
						{
						switch(attributeName) 
							{
							    case AttributeEnum.ProtoMember :
								    return new XmlManagedMsg.ProtoMember(1711343L);
							    case AttributeEnum.XmlAttributeAttribute :
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						return null;
						}
					break;
				case FieldIDCode.I :
					if(fieldId == 3433509)  // field path
						{
						switch(attributeName) 
							{
							    case AttributeEnum.ProtoMember :
								    return new XmlManagedMsg.ProtoMember(3433509L);
							    case AttributeEnum.XmlAttributeAttribute :
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						return null;
						}
					break;
				}
			return base.getFieldAttribute(fieldId, attributeName);
			}

		/// <summary>
		/// Reports the four class attributes; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)   
			{
			switch(attributeName) 
				{
				case AttributeEnum.ProtoContract :
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass :
					return new XmlManagedMsg.ProtoClass(819117681L);
				case AttributeEnum.SerializableAttribute :
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute :
						return new System.Xml.Serialization.XmlRootAttribute("Indexing_ConflictResolutionItem")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
				}
			return null;
			}
        }

    /// <summary>
    /// Groups conflict-resolution items under a workerId string. The items list is the only field
    /// in this file whose elements getElementInstance creates as new objects.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(819196924L)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ConflictResolutionList", Namespace="", IsNullable=false)]
    [SuppressMessage("Microsoft.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification="Reviewed. Suppression is OK here.")]
    public class ConflictResolutionList : ProcessingInfoBase {
        
            /// <summary>
            /// Null until assigned; returned as it is by getFieldValue.
            /// </summary>
            private string workerIdField;

            private bool workerIdFieldSpecified;

            /// <summary>
            /// Null until assigned; getFieldValue returns a new empty list with false in its place.
            /// </summary>
            private System.Collections.Generic.List<ConflictResolutionItem> conflictResolutionItemsField;

            private bool conflictResolutionItemsFieldSpecified;

            /// <summary>
            /// Written as an XML attribute on the list's root element.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(1799481L)]
            public string workerId {
                get {
                    return this.workerIdField;
                }
                set {
                    this.workerIdField = value;
                    this.workerIdFieldSpecified = true;
                }
            }

        public bool isworkerIdSet {
            get {
                return this.workerIdFieldSpecified;
            }
            set {
            }
        }
        
            /// <summary>
            /// Repeated conflictResolutionItems elements, each holding one ConflictResolutionItem;
            /// ListAttribute names the element type by its full name.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("conflictResolutionItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.List("IndexingMsg.ConflictResolutionItem")]
            [XmlManagedMsg.ProtoMember(12073026L)]
            public System.Collections.Generic.List<ConflictResolutionItem> conflictResolutionItems {
                get {
                    return this.conflictResolutionItemsField;
                }
                set {
                    // Keeps the caller's list reference, so later changes to that list show up in
                    // this message.
                    this.conflictResolutionItemsField = value;
                    this.conflictResolutionItemsFieldSpecified = true;
                }
            }

        public bool isconflictResolutionItemsSet {
            get {
                return this.conflictResolutionItemsFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Name, namespace and the ProtoClass id 819196924.
		/// </summary>
		public override Cdef getClassDef()  
		{
                return new Cdef("ConflictResolutionList", "IndexingMsg", 819196924);
		}

		/// <summary>
		/// 1799481 ends in 1 and is handled under A; 12073026 ends in 6 and is handled under F.
		/// workerId is returned even when null. A null items list becomes a new empty list, paired
		/// with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)  
		{
			FieldIDCode fieldIDCode = (FieldIDCode)(fieldId % 10);
			switch(fieldIDCode)
			{
				case FieldIDCode.A :
                    if (fieldId == 1799481)  // field workerId
                    {
                        fieldValue = this.workerId;
                        return this.workerIdFieldSpecified;
                    }
                    break;
                case FieldIDCode.F:
                    if (fieldId == 12073026)  // field conflictResolutionItems
                    {
                        if (conflictResolutionItems == null)
                        {
                            fieldValue = new List<ConflictResolutionItem>();
                            return false;
                        }
                        fieldValue = conflictResolutionItems;
						return this.conflictResolutionItemsFieldSpecified;
					}
					break;
				}
			return base.getFieldValue(fieldId, ref fieldValue);
			}

		/// <summary>
		/// A string cast for workerId and a List&lt;ConflictResolutionItem&gt; cast for the items.
		/// Any other type throws InvalidCastException, and null is stored and marked as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)   
		{
			FieldIDCode fieldIDCode = (FieldIDCode)(fieldId % 10);
			switch(fieldIDCode)
			{
				case FieldIDCode.A :
                    if (fieldId == 1799481)  // field workerId
                    {
                        this.workerId = (string)fieldValue;
                        return;
                    }
                    break;
                case FieldIDCode.F :
                    if (fieldId == 12073026)  // field conflictResolutionItems
                    {
                        this.conflictResolutionItems = (List<ConflictResolutionItem>)fieldValue;
                        return;
                    }
                    break;
            }
			base.setFieldValue(fieldId, fieldValue);
			}
 
		/// <summary>
		/// No map fields, so every id is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object  fieldKeyContent , object fieldValueContent)   
		{
			FieldIDCode fieldIDCode = (FieldIDCode)(fieldId % 10);
			switch(fieldIDCode)
			{
				case FieldIDCode.A :
					break;
				case FieldIDCode.F :
					break;
				}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			}
 
		/// <summary>
		/// Returns a new ConflictResolutionItem on each call, so each list element starts as a
		/// separate object with all of its Specified flags false.
		/// </summary>
		public override object getElementInstance(int fieldId)   
		{
			FieldIDCode fieldIDCode = (FieldIDCode)(fieldId % 10);
			switch(fieldIDCode)
			{
				case FieldIDCode.A :
					break;
				case FieldIDCode.F :
                    if (fieldId == 12073026)  // field conflictResolutionItems
                    {
                        return new ConflictResolutionItem();
                    }
                    break;
				}
			return null;
			}

		/// <summary>
		/// No map keys here; null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)   
		{
			FieldIDCode fieldIDCode = (FieldIDCode)(fieldId % 10);
			switch(fieldIDCode)
			{
				case FieldIDCode.A :
					break;
				case FieldIDCode.F :
					break;
				}
			return null;
			}

		public override object getMapValueInstance(int fieldId)   
		{
			FieldIDCode fieldIDCode = (FieldIDCode)(fieldId % 10);
			switch(fieldIDCode)
			{
				case FieldIDCode.A :
					break;
				case FieldIDCode.F :
					break;
				}
			return null;
			}

		/// <summary>
		/// Names compare exactly; any other name goes to the base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName)   
			{
			switch(fieldName)
				{
                case "workerId":
                    return 1799481;
                case "conflictResolutionItems":
                    return 12073026;
                default:
                    return base.getNameToFieldId(fieldName);
				}
			}

		/// <summary>
		/// The items list is class_ with the first flag true and the second false, unlike IQuery's
		/// selectFields, which is enum_ with both flags true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)   
		{
			FieldIDCode fieldIDCode = (FieldIDCode)(fieldId % 10);
			switch(fieldIDCode)
			{
				case FieldIDCode.A :
                    if (fieldId == 1799481)  // field workerId
                    {
                        return new Fdef("workerId", PrimitiveType.string_, 1799481, false, false);
                    }
                    break;
                case FieldIDCode.F:
                    if (fieldId == 12073026)  // field conflictResolutionItems
                    {
                        return new Fdef("conflictResolutionItems", PrimitiveType.class_, 12073026, true, false);
					}
					break;
				}
			return base.getFieldDef(fieldId);
			}

		/// <summary>
		/// Same entries as getFieldDef, appended after the inherited ones.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()   
		{   List<XmlManagedMsg.Fdef> localRes = base.getAllFields();
            localRes.Add(new Fdef("workerId", XmlManagedMsg.PrimitiveType.string_, 1799481, false, false));
            localRes.Add(new Fdef("conflictResolutionItems", XmlManagedMsg.PrimitiveType.class_, 12073026, true, false));
            return localRes;
        }

		/// <summary>
		/// workerId is an XML attribute and the items list an XML element, so each answers only its
		/// own kind plus ProtoMember; the list also answers ListAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)   
			{
			FieldIDCode fieldIDCode = (FieldIDCode)(fieldId % 10);
			switch(fieldIDCode)
				{
				case FieldIDCode.A :
					if(fieldId == 1799481)  // field workerId
						{
						switch(attributeName) 
							{
							    case AttributeEnum.ProtoMember :
								    return new XmlManagedMsg.ProtoMember(1799481L);
							    case AttributeEnum.XmlAttributeAttribute :
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						return null;
						}
					break;
				case FieldIDCode.F :
					if(fieldId == 12073026)  // field conflictResolutionItems
						{
						switch(attributeName) 
							{
							case AttributeEnum.ListAttribute :
								return new XmlManagedMsg.ListAttribute("IndexingMsg.ConflictResolutionItem");
							case AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember(12073026L);
							case AttributeEnum.XmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute("conflictResolutionItems")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
							}
						return null;
						}
					break;
				}
			return base.getFieldAttribute(fieldId, attributeName);
			}

		/// <summary>
		/// Reports the four class attributes under the root name Indexing_ConflictResolutionList;
		/// any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)   
			{
			switch(attributeName) 
				{
				case AttributeEnum.ProtoContract :
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass :
					return new XmlManagedMsg.ProtoClass(819196924L);
				case AttributeEnum.SerializableAttribute :
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute :
						return new System.Xml.Serialization.XmlRootAttribute("Indexing_ConflictResolutionList")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
				}
			return null;
			}
        }

    /// <summary>
    /// Carries a list of conflicted object ids as 64-bit integers.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(813363759L)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ConflictedItems", Namespace="", IsNullable=false)]
    [SuppressMessage("Microsoft.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification="Reviewed. Suppression is OK here.")]
    public class ConflictedItems : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue returns a new empty list with false in its place.
        /// </summary>
        private System.Collections.Generic.List<long> objIdsField;
        
        private bool objIdsFieldSpecified;
        
        /// <summary>
        /// Each id becomes a separate objIds element, and ListAttribute records the element type as
        /// long.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("objIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("long")]
        [XmlManagedMsg.ProtoMember(14913L)]
        public System.Collections.Generic.List<long> objIds {
            get {
                return this.objIdsField;
            }
            set {
                this.objIdsField = value;
                this.objIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once objIds has been assigned, even if the list was null or empty.
        /// </summary>
        public bool isobjIdsSet {
            get {
                return this.objIdsFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Name, namespace and the ProtoClass id 813363759.
		/// </summary>
		public override Cdef getClassDef()  
		{
                return new Cdef("ConflictedItems", "IndexingMsg", 813363759);
		}

		/// <summary>
		/// 14913 ends in 3 and is looked up under C. A null list becomes a new empty
		/// List&lt;long&gt; with false; any other id goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)  
		{
			FieldIDCode fieldIDCode = (FieldIDCode)(fieldId % 10);
			switch(fieldIDCode)
				{
				case FieldIDCode.C :
					if(fieldId == 14913)  // field objIds
						{
						if (objIds == null)
						{
							fieldValue = new List<long>();
							return false;
						}
						fieldValue = objIds;
						return this.objIdsFieldSpecified;
						}
					break;
				}
			return base.getFieldValue(fieldId, ref fieldValue);
			}

		/// <summary>
		/// The cast needs a List&lt;long&gt;; another list type such as List&lt;int&gt; throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)   
		{
			FieldIDCode fieldIDCode = (FieldIDCode)(fieldId % 10);
			switch(fieldIDCode)
				{
				case FieldIDCode.C :
					if(fieldId == 14913)  // field objIds
						{
						this.objIds = (List<long>)fieldValue;
						return;
						}
					break;
				}
			base.setFieldValue(fieldId, fieldValue);
			}
 
		/// <summary>
		/// No map fields, so every id is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object  fieldKeyContent , object fieldValueContent)   
		{
			FieldIDCode fieldIDCode = (FieldIDCode)(fieldId % 10);
			switch(fieldIDCode)
				{
				case FieldIDCode.C :
					break;
				}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			}
 
		/// <summary>
		/// Returns null even for objIds, so no element value is supplied for its long items. Other
		/// ids also get null, without the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)   
		{
			FieldIDCode fieldIDCode = (FieldIDCode)(fieldId % 10);
			switch(fieldIDCode)
				{
				case FieldIDCode.C :
					break;
				}
			return null;
			}

		public override object getMapKeyInstance(int fieldId)   
		{
			FieldIDCode fieldIDCode = (FieldIDCode)(fieldId % 10);
			switch(fieldIDCode)
				{
				case FieldIDCode.C :
					break;
				}
			return null;
			}

		public override object getMapValueInstance(int fieldId)   
		{
			FieldIDCode fieldIDCode = (FieldIDCode)(fieldId % 10);
			switch(fieldIDCode)
				{
				case FieldIDCode.C :
					break;
				}
			return null;
			}

		/// <summary>
		/// Only objIds is known here; every other name goes to the base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName)   
			{
			switch(fieldName)
				{
                case "objIds":
                    return 14913;
                default:
                    return base.getNameToFieldId(fieldName);
				}
			}

		/// <summary>
		/// objIds is longlong_, with the first (list) flag true and the second flag false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)   
		{
			FieldIDCode fieldIDCode = (FieldIDCode)(fieldId % 10);
			switch(fieldIDCode)
			{
				case FieldIDCode.C:
					if(fieldId == 14913)  // field objIds
						{
                        return new Fdef("objIds", PrimitiveType.longlong_, 14913, true, false);
					}
					break;
				}
			return base.getFieldDef(fieldId);
			}

		/// <summary>
		/// Appends the single objIds entry after the inherited ones.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()   
		{   List<XmlManagedMsg.Fdef> localRes = base.getAllFields();
            localRes.Add(new Fdef("objIds", XmlManagedMsg.PrimitiveType.longlong_, 14913, true, false));
            return localRes;
        }

		/// <summary>
		/// objIds answers ListAttribute, ProtoMember and XmlElementAttribute. Other kinds return
		/// null, and unknown ids go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)   
			{
			FieldIDCode fieldIDCode = (FieldIDCode)(fieldId % 10);
			switch(fieldIDCode)
				{
				case FieldIDCode.C :
					if(fieldId == 14913)  // field objIds
						{
						switch(attributeName) 
							{
							case AttributeEnum.ListAttribute :
								return new XmlManagedMsg.ListAttribute("long");
							case AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember(14913L);
							case AttributeEnum.XmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute("objIds")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
							}
						return null;
						}
					break;
				}
			return base.getFieldAttribute(fieldId, attributeName);
			}

		/// <summary>
		/// Reports the four class attributes under the root name Indexing_ConflictedItems; any
		/// other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)   
			{
			switch(attributeName) 
				{
				case AttributeEnum.ProtoContract :
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass :
					return new XmlManagedMsg.ProtoClass(813363759L);
				case AttributeEnum.SerializableAttribute :
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute :
						return new System.Xml.Serialization.XmlRootAttribute("Indexing_ConflictedItems")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
				}
			return null;
			}
        }
}

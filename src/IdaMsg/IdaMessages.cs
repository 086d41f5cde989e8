/*
 * Defines two message types: TableConstraint, with three optional string attributes, and
 * DatabaseColumn, with one optional list of TableColumn elements. Each exposes its data both as
 * ordinary properties and through a numeric-id lookup interface overridden from
 * ProcessingInfoBase. Every property setter also raises a public companion Specified flag, and the
 * id-based getter returns that flag, so callers can tell an assigned value from a default one. Id
 * lookups route an id by its last decimal digit, compare the exact id, and otherwise hand the
 * request to the base class. The ids must therefore agree across the ProtoMember attributes,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 */
namespace IdaMsg
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_TableConstraint", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(383122475)]
    public class TableConstraint : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for refColumnName; null until assigned. The property setter is what raises
        /// refColumnNameFieldSpecified, so writing this field directly would leave the flag
        /// unchanged.
        /// </summary>
        private string refColumnNameField;

        /// <summary>
        /// Public and never reset by this class: once any value has been assigned through the
        /// property, even null, the field reports as set until outside code clears this flag.
        /// </summary>
        public bool refColumnNameFieldSpecified;

        private string constraintNameField;

        public bool constraintNameFieldSpecified;

        private string localColumnNameField;

        public bool localColumnNameFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14573556)]
        public string refColumnName
        {
            get
            {
                return this.refColumnNameField;
            }
            set
            {
                // Assigning marks the value specified regardless of what is assigned, so a null
                // written here still counts as set for isrefColumnNameSet and getFieldValue.
                this.refColumnNameField = value;
                this.refColumnNameFieldSpecified = true;
            }
        }

        public bool isrefColumnNameSet
        {
            get
            {
                return this.refColumnNameFieldSpecified;
            }
            // Writes are discarded; the set state follows only refColumnNameFieldSpecified, which
            // changes through the value setter or direct assignment.
            set
            {
                //IGNORE
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6540808)]
        public string constraintName
        {
            get
            {
                return this.constraintNameField;
            }
            set
            {
                // Same rule as refColumnName: any assignment, including null, raises
                // constraintNameFieldSpecified.
                this.constraintNameField = value;
                this.constraintNameFieldSpecified = true;
            }
        }

        public bool isconstraintNameSet
        {
            get
            {
                return this.constraintNameFieldSpecified;
            }
            set
            {
                //IGNORE
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8509644)]
        public string localColumnName
        {
            get
            {
                return this.localColumnNameField;
            }
            set
            {
                // Same rule as refColumnName: any assignment, including null, raises
                // localColumnNameFieldSpecified.
                this.localColumnNameField = value;
                this.localColumnNameFieldSpecified = true;
            }
        }

        public bool islocalColumnNameSet
        {
            get
            {
                return this.localColumnNameFieldSpecified;
            }
            set
            {
                //IGNORE
            }
        }
        /// <summary>
        /// The id 383122475 is repeated in the ProtoClass attribute and in getClassAttribute; all
        /// three must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TableConstraint", "IdaMsg", 383122475);
        }

        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Ids are bucketed by final decimal digit before an exact comparison: 8509644 % 10 =
            // 4, 14573556 % 10 = 6 and 6540808 % 10 = 8, so each bucket here holds one field. An
            // id whose digit matches but whose value differs breaks out to the base class. So does
            // a negative id, whose C# remainder is negative and matches no case.
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 8509644)
                {
                    // fieldValue always receives the current value, null if never assigned. The
                    // return value, the Specified flag, is what tells the caller whether that
                    // value was set.
                    fieldValue = localColumnName;
                    return localColumnNameFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 14573556)
                {
                    fieldValue = refColumnName;
                    return refColumnNameFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 6540808)
                {
                    fieldValue = constraintName;
                    return constraintNameFieldSpecified;
                }
                break;
            }
            // Ids not declared in this class, such as inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            // Writes go through the property setters, so each successful write here also raises
            // the matching Specified flag. fieldValue must be a string or null; any other type
            // makes the cast throw InvalidCastException.
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 8509644)
                {
                    localColumnName = (string)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 14573556)
                {
                    refColumnName = (string)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 6540808)
                {
                    constraintName = (string)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // No field of this class is a map, so the empty switch matches nothing and every call
            // is delegated to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            // With no list or map fields, this method and the two that follow return null for
            // every id without consulting the base class.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            // Maps the exact, case-sensitive property name to the id the other lookups use. For
            // example, "constraintName" gives 6540808; "ConstraintName" falls to the base class.
            switch (fieldName)
            {
            case "refColumnName":
                return 14573556;
            case "constraintName":
                return 6540808;
            case "localColumnName":
                return 8509644;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            // Each descriptor repeats the name, string_ type and id that getAllFields lists, so
            // renaming or renumbering a field means changing both methods.
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 8509644)
                {
                    return new XmlManagedMsg.Fdef("localColumnName", XmlManagedMsg.PrimitiveType.string_, 8509644, false, false);
                }
                break;
            case 6:
                if (fieldId == 14573556)
                {
                    return new XmlManagedMsg.Fdef("refColumnName", XmlManagedMsg.PrimitiveType.string_, 14573556, false, false);
                }
                break;
            case 8:
                if (fieldId == 6540808)
                {
                    return new XmlManagedMsg.Fdef("constraintName", XmlManagedMsg.PrimitiveType.string_, 6540808, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list and appends this class's three fields, so
            // inherited fields come first in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("refColumnName", XmlManagedMsg.PrimitiveType.string_, 14573556, false, false));
            list.Add(new XmlManagedMsg.Fdef("constraintName", XmlManagedMsg.PrimitiveType.string_, 6540808, false, false));
            list.Add(new XmlManagedMsg.Fdef("localColumnName", XmlManagedMsg.PrimitiveType.string_, 8509644, false, false));
            return list;
        }
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the attributes declared on each property as new instances. For a known id,
            // an attribute kind the property does not carry returns null here instead of falling
            // through to the base class.
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 8509644)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8509644);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 14573556)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14573556);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 6540808)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6540808);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration, with the same root name, empty
            // namespace, IsNullable false and ProtoClass id. Any other kind returns null without a
            // base lookup.
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(383122475);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_TableConstraint")
                                                        {
                                                        Namespace = "", IsNullable = false
                                                        };
                                                       
            }
            return null;
        }
    }

    ///<remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DatabaseColumn", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(375477457)]
    public class DatabaseColumn : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the column elements; null until a list is assigned through the column property.
        /// </summary>
        private System.Collections.Generic.List<TableColumn> columnField;

        public bool columnFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("column", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.TableColumn")]
        [XmlManagedMsg.ProtoMember(4117334)]
        public System.Collections.Generic.List<TableColumn> column
        {
            get
            {
                return this.columnField;
            }
            set
            {
                // Assigning the list reference marks the field specified even when it is null or
                // empty. Later Add or Remove calls on the list leave the flag as it was.
                this.columnField = value;
                this.columnFieldSpecified = true;
            }
        }

        public bool iscolumnSet
        {
            get
            {
                return this.columnFieldSpecified;
            }
            set
            {
                //IGNORE
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id 375477457 must match the ProtoClass attribute and getClassAttribute.
            return new XmlManagedMsg.Cdef("DatabaseColumn", "IdaMsg", 375477457);
        }

        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // 4117334 % 10 = 4, so only bucket 4 is handled; every other id goes to the base
            // class.
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 4117334)
                {
                    // When no list is held, the caller still gets a new empty list, and false
                    // reports that nothing was assigned. That list is not stored, so adding to it
                    // does not change column.
                    if (column == null)
                    {
                        fieldValue = new System.Collections.Generic.List<TableColumn>();
                        return false;
                    }
                    // A held list is returned as the same instance, so a caller's changes to it
                    // affect this object. The result is the Specified flag, which is false only if
                    // columnFieldSpecified was cleared directly.
                    fieldValue = column;
                    return columnFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 4117334)
                {
                    // Requires a List<TableColumn> or null; any other type, including another
                    // collection of TableColumn, makes the cast throw InvalidCastException.
                    column = (System.Collections.Generic.List<TableColumn>)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            // Returns a new, empty TableColumn for the column list's id, for callers that build
            // list elements by field id before adding them; every other id gets null without a
            // base lookup.
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 4117334)
                {
                    return new TableColumn();
                }
                break;
            }
            return null;
        }
        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
            case "column":
                return 4117334;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 4117334)
                {
                    // Unlike TableConstraint's string fields, this descriptor uses class_ and true
                    // as its fourth argument. Both must stay in step with getAllFields and the
                    // List attribute naming IdaMsg.TableColumn.
                    return new XmlManagedMsg.Fdef("column", XmlManagedMsg.PrimitiveType.class_, 4117334, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("column", XmlManagedMsg.PrimitiveType.class_, 4117334, true, false));
            return list;
        }
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh copies of the List, ProtoMember and XmlElement attributes on column,
            // the last with element name column and unqualified form. Other attribute kinds return
            // null for this id.
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 4117334)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("IdaMsg.TableColumn");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4117334);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("column")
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

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same four class attributes as the declaration, with root name Ida_DatabaseColumn;
            // other kinds return null.
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(375477457);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_DatabaseColumn")
                                                        {
                                                        Namespace = "", IsNullable = false
                                                        };
                                                       
            }
            return null;
        }
    }
}

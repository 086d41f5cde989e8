/*
 * Wraps a list of SqlDumpBackupDetail records as a single message, using the same id-keyed
 * accessor scheme as SqlDumpBackupDetail with one field, dumpInfo. Reads and writes go by id
 * 8124610, which falls in bucket 0 of each fieldId % 10 switch. getElementInstance supplies new
 * empty SqlDumpBackupDetail objects for that list, and getFieldDef marks the field with a first
 * flag of true, where the scalar fields in SqlDumpBackupDetail get false.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
namespace IdaMsg
{
    [System.Xml.Serialization.XmlRootAttribute("Ida_SqlDumpBackupDetails", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(378373246)]
    public class SqlDumpBackupDetails : global::ProcessingInfoBase
    {

        /// <summary>
        /// Stays null until assigned; this class never creates the list itself.
        /// </summary>
        private List<SqlDumpBackupDetail> dumpInfoField;

        public bool dumpInfoFieldSpecified;


        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own dumpInfo element
        /// with no wrapping element, and ListAttribute names the item type as a string that
        /// getFieldAttribute repeats.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dumpInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaMsg.SqlDumpBackupDetail")]
        [ProtoMember(8124610)]
        public List<SqlDumpBackupDetail> dumpInfo
        {
            get
            {
                return this.dumpInfoField;
            }
            set
            {
                // Stores the caller's list reference as is, not a copy, and marks the field as set
                // even when value is null.
                this.dumpInfoField = value;
                dumpInfoFieldSpecified = true;
            }
        }

        public bool isdumpInfoSet
        {
            get
            {
                return dumpInfoFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SqlDumpBackupDetails","IdaMsg", 378373246);
        }

        /// <summary>
        /// Returns the dumpInfo list and its Specified flag for id 8124610; other ids go to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // dumpInfo
                        if (fieldId == 8124610)
                        {
                            // When the list is null the caller still gets a non-null empty list,
                            // but with a false return.
                            if (this.dumpInfo == null)
                            {
                                // This new list is not stored in dumpInfoField, so items a caller
                                // adds to it do not reach this object unless it is written back
                                // through setFieldValue.
                                fieldValue = new List<SqlDumpBackupDetail>();
                                return false;
                            }
                            else
                            {
                                // The live list is returned, so changes the caller makes to it
                                // change this object directly.
                                fieldValue = this.dumpInfo;
                                return dumpInfoFieldSpecified;
                            }
                        }
                    }

                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // dumpInfo
                        if (fieldId == 8124610)
                        {
                            // The cast needs a List<SqlDumpBackupDetail> or null; any other type
                            // throws InvalidCastException. Null is stored and also marks the field
                            // as set.
                            this.dumpInfo = (List<SqlDumpBackupDetail>)(fieldValue);
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives the caller a fresh, empty item for the dumpInfo list; ids other than 8124610 get
        /// null without a base-class call.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // dumpInfo
                        if (fieldId == 8124610)
                        {
                            // Each call returns a new, separate object with all of its Specified
                            // flags false.
                            return new IdaMsg.SqlDumpBackupDetail();
                        }
                    }
                    break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // dumpInfo - 8124610
                case "dumpInfo":
                    {
                        return 8124610;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // dumpInfo - 8124610
                        if (fieldId == 8124610)
                        {
                            // Uses class_ as the type, and its first flag is true, unlike the
                            // false, false pair on the scalar fields of SqlDumpBackupDetail.
                            return new Fdef("dumpInfo", PrimitiveType.class_, 8124610, true, false);
                        }
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("dumpInfo", PrimitiveType.class_, 8124610, true, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // dumpInfo - 8124610
                        if (fieldId == 8124610)
                        {
                            // The type name string must stay in step with the ListAttribute on the
                            // property and with the object built in getElementInstance.
                            if (attributeName == AttributeEnum.ListAttribute)
                                return new ListAttribute("IdaMsg.SqlDumpBackupDetail");
                            if (attributeName == AttributeEnum.ProtoMember)
                                return new ProtoMember(8124610);
                            // Rebuilt with the same element name and unqualified form as the
                            // declaration on dumpInfo.
                            if (attributeName == AttributeEnum.XmlElementAttribute)
                                return new System.Xml.Serialization.XmlElementAttribute("dumpInfo")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            return null;
                        }
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.ProtoContract)
                return new ProtoContract();
            if (attributeName == AttributeEnum.ProtoClass)
                return new ProtoClass(378373246);
            if (attributeName == AttributeEnum.SerializableAttribute)
                return new SerializableAttribute();
            // Root name Ida_SqlDumpBackupDetails differs from the item class's
            // Ida_SqlDumpBackupDetail only by the final s, so the two roots are easy to mix up
            // when editing.
            if (attributeName == AttributeEnum.XmlRootAttribute)
                return new System.Xml.Serialization.XmlRootAttribute("Ida_SqlDumpBackupDetails")
                {
                    Namespace = "",
                    IsNullable = false
                };
            return null;
        }
    }
}

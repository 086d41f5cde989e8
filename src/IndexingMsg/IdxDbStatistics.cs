/*
 * Defines two message classes for indexing database statistics, and exposes each class's values to
 * a generic, field-id driven encoder and decoder through overrides of ProcessingInfoBase.
 * IdxDbStatistics holds one database's sizes, times, pending-log count, name, engine type and a
 * list of BackupStats. SetIdxDbStatistics carries a list of those records, a client name and an
 * update flag. Every property setter also raises a private "specified" flag, and getFieldValue
 * returns that flag, so callers can tell assigned values from defaults. The value, definition and
 * attribute lookups all route by the same numeric field ids, first on the id's last decimal digit
 * and then on the exact id, and unknown ids go to the base class.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using AppMsg;
namespace IndexingMsg
{
    /// <summary>
    /// Statistics record for one indexing database. The ProtoClass id 814351230 also appears in
    /// getClassDef and getClassAttribute, and all three must stay equal. The XML root element is
    /// named Indexing_IdxDbStatistics with an empty namespace.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(814351230)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxDbStatistics", Namespace = "", IsNullable = false)]
    public class IdxDbStatistics : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a bool flag that starts false and is set true only by
        /// the matching public setter. No code here clears a flag, so once a field is assigned it
        /// stays marked, even if it is later assigned 0 or null.
        /// </summary>
        private long logsSizeField;

        /// <summary>
        /// Read by islogsSizeSet, and returned by getFieldValue as the "has a value" result for id
        /// 1157712.
        /// </summary>
        private bool logsSizeFieldSpecified;

        private long lastCompactionTimeField;

        private bool lastCompactionTimeFieldSpecified;

        private uint numLogsPendingPlaybackField;

        private bool numLogsPendingPlaybackFieldSpecified;

        private long lastPlayedBackLogCTimeField;

        private bool lastPlayedBackLogCTimeFieldSpecified;

        private long maintenanceSizeField;

        private bool maintenanceSizeFieldSpecified;

        /// <summary>
        /// Starts null. Assigning null through the setter still sets the flag below, but
        /// getFieldValue checks for null before it reads that flag.
        /// </summary>
        private List<BackupStats> cloudLaptopStatsField;

        private bool cloudLaptopStatsFieldSpecified;

        private string dbNameField;

        private bool dbNameFieldSpecified;

        /// <summary>
        /// Enum-typed field; it is the only field in this class whose Fdef passes true as the last
        /// argument.
        /// </summary>
        private IdxDbEngineType idxDbEngineTypeField;

        private bool idxDbEngineTypeFieldSpecified;

        private long reportsSizeField;

        private bool reportsSizeFieldSpecified;

        private long dbSizeField;

        private bool dbSizeFieldSpecified;

        /// <summary>
        /// Written as an XML attribute and as ProtoMember 1157712. The same id is used in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute, so changing it means changing all of them together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1157712)]
        public long logsSize
        {
            get
            {
                return this.logsSizeField;
            }
            set
            {
                this.logsSizeField = value;
                logsSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property has no effect; the flag it reports
        /// changes only when logsSize itself is assigned.
        /// </summary>
        public bool islogsSizeSet
        {
            get
            {
                return logsSizeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Same pattern under id 13222568. That id ends in 8, so it shares case 8 of every dispatch
        /// switch with reportsSize (5811808).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13222568)]
        public long lastCompactionTime
        {
            get
            {
                return this.lastCompactionTimeField;
            }
            set
            {
                this.lastCompactionTimeField = value;
                lastCompactionTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether lastCompactionTime has been assigned; assigning to it is ignored.
        /// </summary>
        public bool islastCompactionTimeSet
        {
            get
            {
                return lastCompactionTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The only unsigned field. Its Fdef uses PrimitiveType.uint_, and setFieldValue unboxes it
        /// as uint, so the decoder must supply a boxed uint and not an int or long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8367549)]
        public uint numLogsPendingPlayback
        {
            get
            {
                return this.numLogsPendingPlaybackField;
            }
            set
            {
                this.numLogsPendingPlaybackField = value;
                numLogsPendingPlaybackFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether numLogsPendingPlayback has been assigned; assigning to it is ignored.
        /// </summary>
        public bool isnumLogsPendingPlaybackSet
        {
            get
            {
                return numLogsPendingPlaybackFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 15640220 ends in 0 and shares case 0 with maintenanceSize (7374260) and
        /// cloudLaptopStats (14073200).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15640220)]
        public long lastPlayedBackLogCTime
        {
            get
            {
                return this.lastPlayedBackLogCTimeField;
            }
            set
            {
                this.lastPlayedBackLogCTimeField = value;
                lastPlayedBackLogCTimeFieldSpecified = true;
            }
        }

        public bool islastPlayedBackLogCTimeSet
        {
            get
            {
                return lastPlayedBackLogCTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Assigning 0 here still marks the field as set, which lets a reader tell an explicit 0
        /// from a value that was never sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7374260)]
        public long maintenanceSize
        {
            get
            {
                return this.maintenanceSizeField;
            }
            set
            {
                this.maintenanceSizeField = value;
                maintenanceSizeFieldSpecified = true;
            }
        }

        public bool ismaintenanceSizeSet
        {
            get
            {
                return maintenanceSizeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Serialized as repeated "cloudLaptopStats" XML elements rather than as an attribute. The
        /// List attribute names BackupStats as the element type, which matches what
        /// getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudLaptopStats", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IndexingMsg.BackupStats")]
        [ProtoMember(14073200)]
        public System.Collections.Generic.List<BackupStats> cloudLaptopStats
        {
            get
            {
                return this.cloudLaptopStatsField;
            }
            set
            {
                this.cloudLaptopStatsField = value;
                // The flag is raised even when value is null; see the null check in getFieldValue.
                cloudLaptopStatsFieldSpecified = true;
            }
        }

        public bool iscloudLaptopStatsSet
        {
            get
            {
                return cloudLaptopStatsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String field; assigning null still marks it as set, and getFieldValue then returns a
        /// null value together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3050537)]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet
        {
            get
            {
                return dbNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Enum from AppMsg, written as an XML attribute under id 7317271, which ends in 1 and
        /// alone occupies case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7317271)]
        public AppMsg.IdxDbEngineType idxDbEngineType
        {
            get
            {
                return this.idxDbEngineTypeField;
            }
            set
            {
                this.idxDbEngineTypeField = value;
                idxDbEngineTypeFieldSpecified = true;
            }
        }

        public bool isidxDbEngineTypeSet
        {
            get
            {
                return idxDbEngineTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 5811808 ends in 8, so it is the second check in case 8 after lastCompactionTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5811808)]
        public long reportsSize
        {
            get
            {
                return this.reportsSizeField;
            }
            set
            {
                this.reportsSizeField = value;
                reportsSizeFieldSpecified = true;
            }
        }

        public bool isreportsSizeSet
        {
            get
            {
                return reportsSizeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 3207583 ends in 3 and alone occupies case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3207583)]
        public long dbSize
        {
            get
            {
                return this.dbSizeField;
            }
            set
            {
                this.dbSizeField = value;
                dbSizeFieldSpecified = true;
            }
        }

        public bool isdbSizeSet
        {
            get
            {
                return dbSizeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A fresh Cdef is built on each call from the class name, the namespace and the same
        /// 814351230 used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("IdxDbStatistics", "IndexingMsg", 814351230);
        }

        // Encoder Case
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch runs in two steps. The remainder of the id divided by 10 picks a case, then
            // exact comparisons pick the field. For example, 13222568 % 10 = 8 and 5811808 % 10 =
            // 8 both land in case 8, and the equality tests tell them apart. A new field must be
            // added under the case that matches its id's last digit. The return value is the
            // field's assigned flag, and fieldValue receives the boxed current value even when
            // that flag is false.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if(fieldId == 15640220)
                    {
                        fieldValue = this.lastPlayedBackLogCTime;
                        return lastPlayedBackLogCTimeFieldSpecified;
                    }

                    if(fieldId == 7374260)
                    {
                        fieldValue = this.maintenanceSize;
                        return maintenanceSizeFieldSpecified;
                    }

                    if(fieldId == 14073200)
                    {
                        // A null list is reported as an empty new list with false, so the caller
                        // always gets a non-null object; that empty list is not stored back into
                        // the field.
                        if(this.cloudLaptopStats == null)
                        {
                            fieldValue = new List<BackupStats>();
                            return false;
                        }

                        fieldValue = this.cloudLaptopStats;
                        // If the list was assigned, this returns the live list object, so a caller
                        // that changes it changes this message too.
                        return cloudLaptopStatsFieldSpecified;
                    }

                    break;
                }

                case 1:
                {
                    if(fieldId == 7317271)
                    {
                        fieldValue = this.idxDbEngineType;
                        return idxDbEngineTypeFieldSpecified;
                    }

                    break;
                }

                case 2:
                {
                    if(fieldId == 1157712)
                    {
                        fieldValue = this.logsSize;
                        return logsSizeFieldSpecified;
                    }

                    break;
                }

                case 3:
                {
                    if(fieldId == 3207583)
                    {
                        fieldValue = this.dbSize;
                        return dbSizeFieldSpecified;
                    }

                    break;
                }

                case 7:
                {
                    if(fieldId == 3050537)
                    {
                        fieldValue = this.dbName;
                        return dbNameFieldSpecified;
                    }

                    break;
                }

                case 8:
                {
                    if(fieldId == 13222568)
                    {
                        fieldValue = this.lastCompactionTime;
                        return lastCompactionTimeFieldSpecified;
                    }

                    if(fieldId == 5811808)
                    {
                        fieldValue = this.reportsSize;
                        return reportsSizeFieldSpecified;
                    }

                    break;
                }

                case 9:
                {
                    if(fieldId == 8367549)
                    {
                        fieldValue = this.numLogsPendingPlayback;
                        return numLogsPendingPlaybackFieldSpecified;
                    }

                    break;
                }
            }

            // Ids this class does not own go to ProcessingInfoBase. That includes negative ids,
            // whose remainder in C# is negative and matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Decoder Case
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue and assigns through the public
            // properties, so each decoded field also gets its assigned flag set. The casts are
            // unboxing conversions: a value-type field needs a boxed value of exactly that type. A
            // boxed int for a long field throws InvalidCastException, and null for any value-type
            // field throws NullReferenceException.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if(fieldId == 15640220)
                    {
                        this.lastPlayedBackLogCTime = (long)fieldValue;
                        return;
                    }

                    if(fieldId == 7374260)
                    {
                        this.maintenanceSize = (long)fieldValue;
                        return;
                    }

                    if(fieldId == 14073200)
                    {
                        // The decoded list is stored as the same object passed in, not a copy. A
                        // null list is accepted and marks the field as set.
                        this.cloudLaptopStats = (System.Collections.Generic.List<BackupStats>)fieldValue;
                        return;
                    }

                    break;
                }

                case 1:
                {
                    if(fieldId == 7317271)
                    {
                        // The boxed value must be an AppMsg.IdxDbEngineType or a boxed value of
                        // its underlying integral type, or the unboxing throws.
                        this.idxDbEngineType = (AppMsg.IdxDbEngineType)fieldValue;
                        return;
                    }

                    break;
                }

                case 2:
                {
                    if(fieldId == 1157712)
                    {
                        this.logsSize = (long)fieldValue;
                        return;
                    }

                    break;
                }

                case 3:
                {
                    if(fieldId == 3207583)
                    {
                        this.dbSize = (long)fieldValue;
                        return;
                    }

                    break;
                }

                case 7:
                {
                    if(fieldId == 3050537)
                    {
                        this.dbName = (string)fieldValue;
                        return;
                    }

                    break;
                }

                case 8:
                {
                    if(fieldId == 13222568)
                    {
                        this.lastCompactionTime = (long)fieldValue;
                        return;
                    }

                    if(fieldId == 5811808)
                    {
                        this.reportsSize = (long)fieldValue;
                        return;
                    }

                    break;
                }

                case 9:
                {
                    if(fieldId == 8367549)
                    {
                        // Needs a boxed uint, matching the uint_ type reported by getFieldDef for
                        // 8367549.
                        this.numLogsPendingPlayback = (uint)fieldValue;
                        return;
                    }

                    break;
                }
            }

            // Ids not handled above are passed on so that base-class fields can still be decoded.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map-typed fields, so the switch is empty and every call is passed
        /// unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Element factory for list fields. For id 14073200 it returns a new, empty BackupStats on
        /// each call, for the decoder to fill and add to cloudLaptopStats. Every other id,
        /// including base-class ids, gets null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if((fieldId % 10) == 0)
            {
                if(fieldId == 14073200)
                {
                    return new BackupStats();
                }
            }

            return null;
        }

        /// <summary>
        /// No map fields, so no key type is ever produced and every id gets null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Likewise returns null for every id, because this class has no map values to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. For example,
        /// "dbSize" gives 3207583, while "DbSize" or any unknown name falls through to the base
        /// lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "logsSize" :
                    return 1157712;

                case "lastCompactionTime" :
                    return 13222568;

                case "numLogsPendingPlayback" :
                    return 8367549;

                case "lastPlayedBackLogCTime" :
                    return 15640220;

                case "maintenanceSize" :
                    return 7374260;

                case "cloudLaptopStats" :
                    return 14073200;

                case "dbName" :
                    return 3050537;

                case "idxDbEngineType" :
                    return 7317271;

                case "reportsSize" :
                    return 5811808;

                case "dbSize" :
                    return 3207583;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, its primitive type, the id and two
        /// flags. The fourth argument is true only for the list field cloudLaptopStats, and the
        /// fifth only for the enum field idxDbEngineType. These entries must match the ones
        /// appended in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if(fieldId == 15640220)
                    {
                        return new XmlManagedMsg.Fdef("lastPlayedBackLogCTime", XmlManagedMsg.PrimitiveType.longlong_, 15640220, false, false);
                    }

                    if(fieldId == 7374260)
                    {
                        return new XmlManagedMsg.Fdef("maintenanceSize", XmlManagedMsg.PrimitiveType.longlong_, 7374260, false, false);
                    }

                    if(fieldId == 14073200)
                    {
                        // class_ together with the fourth argument true marks the one
                        // list-of-objects field; its element type comes from getElementInstance
                        // and the ListAttribute.
                        return new XmlManagedMsg.Fdef("cloudLaptopStats", XmlManagedMsg.PrimitiveType.class_, 14073200, true, false);
                    }

                    break;
                }

                case 1:
                {
                    if(fieldId == 7317271)
                    {
                        return new XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.enum_, 7317271, false, true);
                    }

                    break;
                }

                case 2:
                {
                    if(fieldId == 1157712)
                    {
                        return new XmlManagedMsg.Fdef("logsSize", XmlManagedMsg.PrimitiveType.longlong_, 1157712, false, false);
                    }

                    break;
                }

                case 3:
                {
                    if(fieldId == 3207583)
                    {
                        return new XmlManagedMsg.Fdef("dbSize", XmlManagedMsg.PrimitiveType.longlong_, 3207583, false, false);
                    }

                    break;
                }

                case 7:
                {
                    if(fieldId == 3050537)
                    {
                        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537, false, false);
                    }

                    break;
                }

                case 8:
                {
                    if(fieldId == 13222568)
                    {
                        return new XmlManagedMsg.Fdef("lastCompactionTime", XmlManagedMsg.PrimitiveType.longlong_, 13222568, false, false);
                    }

                    if(fieldId == 5811808)
                    {
                        return new XmlManagedMsg.Fdef("reportsSize", XmlManagedMsg.PrimitiveType.longlong_, 5811808, false, false);
                    }

                    break;
                }

                case 9:
                {
                    if(fieldId == 8367549)
                    {
                        return new XmlManagedMsg.Fdef("numLogsPendingPlayback", XmlManagedMsg.PrimitiveType.uint_, 8367549, false, false);
                    }

                    break;
                }
            }

            // Ids this class does not own get their definition from ProcessingInfoBase, so one
            // lookup covers inherited fields too.
            return base.getFieldDef(fieldId);
        }

        // This piece of code is required for dynamic member access.
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list and appends all ten fields of this class, so the
            // result holds the base count plus ten. The order differs from declaration order, with
            // cloudLaptopStats last. Each Fdef repeats exactly the arguments that getFieldDef
            // builds for the same id.
            List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("logsSize", XmlManagedMsg.PrimitiveType.longlong_, 1157712, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("lastCompactionTime", XmlManagedMsg.PrimitiveType.longlong_, 13222568, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("numLogsPendingPlayback", XmlManagedMsg.PrimitiveType.uint_, 8367549, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("lastPlayedBackLogCTime", XmlManagedMsg.PrimitiveType.longlong_, 15640220, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("maintenanceSize", XmlManagedMsg.PrimitiveType.longlong_, 7374260, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.enum_, 7317271, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("reportsSize", XmlManagedMsg.PrimitiveType.longlong_, 5811808, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("dbSize", XmlManagedMsg.PrimitiveType.longlong_, 3207583, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("cloudLaptopStats", XmlManagedMsg.PrimitiveType.class_, 14073200, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property, so callers can query
        /// them by id and kind without reflection. For a field owned here, a kind that is not
        /// declared on that property returns null without asking the base class. For example,
        /// XmlElementAttribute for logsSize gives null. cloudLaptopStats answers ProtoMember,
        /// ListAttribute and XmlElementAttribute, but not XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if(fieldId == 15640220)
                    {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            // The ProtoMember number is the field id itself, as in the attribute
                            // on lastPlayedBackLogCTime.
                            return new XmlManagedMsg.ProtoMember(15640220);
                        }
                        else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else
                        {
                            return null;
                        }
                    }

                    if(fieldId == 7374260)
                    {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(7374260);
                        }
                        else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else
                        {
                            return null;
                        }
                    }

                    if(fieldId == 14073200)
                    {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(14073200);
                        }
                        else if(attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
                        {
                            // The ListAttribute carries the element type's fully qualified name as
                            // a string, the same text as the List attribute on the property.
                            return new XmlManagedMsg.ListAttribute("IndexingMsg.BackupStats");
                        }
                        else if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            // Recreates the property's XmlElement declaration, including its
                            // unqualified form.
                            return new System.Xml.Serialization.XmlElementAttribute("cloudLaptopStats") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else
                        {
                            return null;
                        }
                    }

                    break;
                }

                case 1:
                {
                    if(fieldId == 7317271)
                    {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(7317271);
                        }
                        else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else
                        {
                            return null;
                        }
                    }

                    break;
                }

                case 2:
                {
                    if(fieldId == 1157712)
                    {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(1157712);
                        }
                        else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else
                        {
                            return null;
                        }
                    }

                    break;
                }

                case 3:
                {
                    if(fieldId == 3207583)
                    {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(3207583);
                        }
                        else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else
                        {
                            return null;
                        }
                    }

                    break;
                }

                case 7:
                {
                    if(fieldId == 3050537)
                    {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(3050537);
                        }
                        else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else
                        {
                            return null;
                        }
                    }

                    break;
                }

                case 8:
                {
                    if(fieldId == 13222568)
                    {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(13222568);
                        }
                        else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else
                        {
                            return null;
                        }
                    }

                    if(fieldId == 5811808)
                    {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(5811808);
                        }
                        else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else
                        {
                            return null;
                        }
                    }

                    break;
                }

                case 9:
                {
                    if(fieldId == 8367549)
                    {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(8367549);
                        }
                        else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else
                        {
                            return null;
                        }
                    }

                    break;
                }
            }

            // Only ids outside this class reach the base lookup; known ids have already returned,
            // null included.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // This piece of code is required for dynamic member access.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers the four class-level attribute kinds declared on IdxDbStatistics with new
            // instances on each call, and null for any other kind without asking the base class.
            // The ProtoClass value must equal the id in getClassDef.
            if(attributeName == AttributeEnum.ProtoContract)
            {
                return new XmlManagedMsg.ProtoContract();
            }
            else if(attributeName == AttributeEnum.ProtoClass)
            {
                return new XmlManagedMsg.ProtoClass(814351230);
            }
            else if(attributeName == AttributeEnum.SerializableAttribute)
            {
                return new System.SerializableAttribute();
            }
            else if(attributeName == AttributeEnum.XmlRootAttribute)
            {
                // Same root name and settings as the XmlRoot attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxDbStatistics") { Namespace = "", IsNullable = false };
            }
            else
            {
                return null;
            }
        }
    }

    /// <summary>
    /// Message that groups several IdxDbStatistics records with a client name and an update flag.
    /// Its ProtoClass id 821261052 must match getClassDef and getClassAttribute. It uses the same
    /// flag-per-field and id-dispatch scheme as IdxDbStatistics.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(821261052)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_SetIdxDbStatistics", Namespace = "", IsNullable = false)]
    public class SetIdxDbStatistics : ProcessingInfoBase
    {
        /// <summary>
        /// List of per-database records; null until assigned, and handled like cloudLaptopStats
        /// when it is null.
        /// </summary>
        private List<IdxDbStatistics> dbsField;

        private bool dbsFieldSpecified;

        private string clientNameField;

        private bool clientNameFieldSpecified;

        /// <summary>
        /// Defaults to false. The paired flag is the only way to tell an explicit false from a
        /// value that was never assigned.
        /// </summary>
        private bool updatePrimaryDbField;

        private bool updatePrimaryDbFieldSpecified;

        /// <summary>
        /// Written as repeated "dbs" XML elements under ProtoMember 99253; getElementInstance
        /// supplies IdxDbStatistics instances for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dbs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IndexingMsg.IdxDbStatistics")]
        [ProtoMember(99253)]
        public System.Collections.Generic.List<IdxDbStatistics> dbs
        {
            get
            {
                return this.dbsField;
            }
            set
            {
                this.dbsField = value;
                dbsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so this reflects only whether dbs was assigned.
        /// </summary>
        public bool isdbsSet
        {
            get
            {
                return dbsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 11732214 ends in 4, the only field in case 4 of this class's switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11732214)]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get
            {
                return clientNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 808791 ends in 1, the only field in case 1 of this class's switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(808791)]
        public bool updatePrimaryDb
        {
            get
            {
                return this.updatePrimaryDbField;
            }
            set
            {
                this.updatePrimaryDbField = value;
                updatePrimaryDbFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether updatePrimaryDb was assigned; assigning to it is ignored.
        /// </summary>
        public bool isupdatePrimaryDbSet
        {
            get
            {
                return updatePrimaryDbFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The name, namespace and id must agree with the class's ProtoClass and XmlRoot
        /// declarations.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("SetIdxDbStatistics", "IndexingMsg", 821261052);
        }

        // Encoder Case
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Same two-step dispatch with three ids: 808791 % 10 = 1, 99253 % 10 = 3, and 11732214
            // % 10 = 4. Any other remainder skips the switch and goes to the base class.
            switch (fieldId % 10)
            {
                case 1:
                {
                    if(fieldId == 808791)
                    {
                        fieldValue = this.updatePrimaryDb;
                        return updatePrimaryDbFieldSpecified;
                    }

                    break;
                }

                case 3:
                {
                    if(fieldId == 99253)
                    {
                        // A null dbs list is reported as an empty new list with false, so the
                        // encoder does not receive null.
                        if(this.dbs == null)
                        {
                            fieldValue = new List<IdxDbStatistics>();
                            return false;
                        }

                        fieldValue = this.dbs;
                        return dbsFieldSpecified;
                    }

                    break;
                }

                case 4:
                {
                    if(fieldId == 11732214)
                    {
                        fieldValue = this.clientName;
                        return clientNameFieldSpecified;
                    }

                    break;
                }
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Decoder Case
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Decodes through the public setters, so each flag is set. updatePrimaryDb must arrive
            // as a boxed bool, or the unboxing throws.
            switch (fieldId % 10)
            {
                case 1:
                {
                    if(fieldId == 808791)
                    {
                        this.updatePrimaryDb = (bool)fieldValue;
                        return;
                    }

                    break;
                }

                case 3:
                {
                    if(fieldId == 99253)
                    {
                        // The decoded list is kept by reference. If the decoder later adds to the
                        // same list object, those additions appear here.
                        this.dbs = (System.Collections.Generic.List<IdxDbStatistics>)fieldValue;
                        return;
                    }

                    break;
                }

                case 4:
                {
                    if(fieldId == 11732214)
                    {
                        this.clientName = (string)fieldValue;
                        return;
                    }

                    break;
                }
            }

            // Unknown ids are passed to ProcessingInfoBase so inherited fields still decode.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields; every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For id 99253 it returns a new, empty IdxDbStatistics for each list element. That
        /// element's own getFieldValue and setFieldValue overrides define how its fields are
        /// reached. All other ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if((fieldId % 10) == 3)
            {
                if(fieldId == 99253)
                {
                    return new IdxDbStatistics();
                }
            }

            return null;
        }

        /// <summary>
        /// No map keys exist for any field of this class, so the result is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// No map values exist for any field of this class, so the result is always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup for the three fields; any other name is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "dbs" :
                    return 99253;

                case "clientName" :
                    return 11732214;

                case "updatePrimaryDb" :
                    return 808791;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the dbs list; no field here sets the fifth.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if(fieldId == 808791)
                    {
                        return new XmlManagedMsg.Fdef("updatePrimaryDb", XmlManagedMsg.PrimitiveType.boolean_, 808791, false, false);
                    }

                    break;
                }

                case 3:
                {
                    if(fieldId == 99253)
                    {
                        return new XmlManagedMsg.Fdef("dbs", XmlManagedMsg.PrimitiveType.class_, 99253, true, false);
                    }

                    break;
                }

                case 4:
                {
                    if(fieldId == 11732214)
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false);
                    }

                    break;
                }
            }

            return base.getFieldDef(fieldId);
        }

        // This piece of code is required for dynamic member access.
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends the three fields after the base-class definitions, in an order different
            // from declaration, with dbs last. The arguments must match getFieldDef.
            List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("updatePrimaryDb", XmlManagedMsg.PrimitiveType.boolean_, 808791, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("dbs", XmlManagedMsg.PrimitiveType.class_, 99253, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// Returns the attributes declared on each property by kind. For a field owned here, an
        /// undeclared kind gives null without consulting the base. For example, dbs has no
        /// XmlAttributeAttribute, and clientName has no ListAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if(fieldId == 808791)
                    {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(808791);
                        }
                        else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else
                        {
                            return null;
                        }
                    }

                    break;
                }

                case 3:
                {
                    if(fieldId == 99253)
                    {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(99253);
                        }
                        else if(attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
                        {
                            // Names IdxDbStatistics as the element type, matching the List
                            // attribute on dbs and the instance made by getElementInstance.
                            return new XmlManagedMsg.ListAttribute("IndexingMsg.IdxDbStatistics");
                        }
                        else if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("dbs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else
                        {
                            return null;
                        }
                    }

                    break;
                }

                case 4:
                {
                    if(fieldId == 11732214)
                    {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(11732214);
                        }
                        else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else
                        {
                            return null;
                        }
                    }

                    break;
                }
            }

            // Ids this class does not own are looked up in the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // This piece of code is required for dynamic member access.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new instance of one of the four declared class attributes, or null for any
            // other kind. The ProtoClass value 821261052 and the root name
            // Indexing_SetIdxDbStatistics mirror the class declaration.
            if(attributeName == AttributeEnum.ProtoContract)
            {
                return new XmlManagedMsg.ProtoContract();
            }
            else if(attributeName == AttributeEnum.ProtoClass)
            {
                return new XmlManagedMsg.ProtoClass(821261052);
            }
            else if(attributeName == AttributeEnum.SerializableAttribute)
            {
                return new System.SerializableAttribute();
            }
            else if(attributeName == AttributeEnum.XmlRootAttribute)
            {
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_SetIdxDbStatistics") { Namespace = "", IsNullable = false };
            }
            else
            {
                return null;
            }
        }
    }
}

/*
 * Carries a message of 27 optional members, 26 table-row objects and one CCSTableRowStatus, each
 * paired with a public flag that its property setter turns on. Every member has a numeric id that
 * appears in its ProtoMember attribute and again in the overrides at the bottom. Those overrides
 * let generic code read, write, name, describe and fetch the attributes of a member by id instead
 * of by property. They branch first on the id's last decimal digit and then compare the full id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute hand any id they do not own to
 * the ProcessingInfoBase implementation, and the class-level attributes are rebuilt by getClassDef
 * and getClassAttribute.
 */
using System.Xml.Serialization;
using System;
using XmlManagedMsg;

namespace TBLMsg
{
/// <summary>
/// The ProtoClass number -1822558214 is repeated in getClassDef and getClassAttribute. The XmlRoot
/// name "TBL_CCSTableRowUpdateStatus" and its Namespace and IsNullable settings are rebuilt in
/// getClassAttribute, so a change to these attributes has to be made in those methods as well.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(-1822558214L)]
[XmlRoot("TBL_CCSTableRowUpdateStatus", Namespace="", IsNullable=false)]
public class CCSTableRowUpdateStatus : ProcessingInfoBase
{
    /// <summary>
    /// Each private backing field is paired with a public bool on the next line. The property
    /// setter stores the value and sets that bool to true, and nothing in this class sets it back
    /// to false, so a member stays marked once it has been assigned, even if it was assigned null.
    /// </summary>
    private InstanceNameTableRow InstanceNameRowField;
    /// <summary>
    /// Public, so outside code can read or clear it directly. getFieldValue returns this flag as
    /// its result when the row is non-null, and isInstanceNameRowSet reports it.
    /// </summary>
    public bool InstanceNameRowFieldSpecified;
    private ApplicationTableRow ApplicationRowField;
    public bool ApplicationRowFieldSpecified;
    private JMBkpStatsTableRow JMBkpStatsRowField;
    public bool JMBkpStatsRowFieldSpecified;
    private JobErrorDecisionRuleTableRow JobErrorDecisionRuleRowField;
    public bool JobErrorDecisionRuleRowFieldSpecified;
    private IDAPropTableRow IDAPropRowField;
    public bool IDAPropRowFieldSpecified;
    private InstFilterFileTableRow InstFilterFileRowField;
    public bool InstFilterFileRowFieldSpecified;
    private ComponentPropTableRow ComponentPropRowField;
    public bool ComponentPropRowFieldSpecified;
    /// <summary>
    /// The one member whose type is CCSTableRowStatus rather than a table-row type. Every override
    /// handles it the same way as the rows, under id 12995148.
    /// </summary>
    private CCSTableRowStatus RowStatusField;
    public bool RowStatusFieldSpecified;
    private InstancePropTableRow InstancePropRowField;
    public bool InstancePropRowFieldSpecified;
    private AppTypeGroupTableRow AppTypeGroupRowField;
    public bool AppTypeGroupRowFieldSpecified;
    private PlatformTableRow PlatformRowField;
    public bool PlatformRowFieldSpecified;
    private IDANameTableRow IDANameRowField;
    public bool IDANameRowFieldSpecified;
    private SubClientPropTableRow SubClientPropRowField;
    public bool SubClientPropRowFieldSpecified;
    private ClientGroupAssocTableRow ClientGroupAssocRowField;
    public bool ClientGroupAssocRowFieldSpecified;
    private ClientTableRow ClientRowField;
    public bool ClientRowFieldSpecified;
    private BackupSetPropTableRow BackupSetPropRowField;
    public bool BackupSetPropRowFieldSpecified;
    private iDATypeTableRow iDATypeRowField;
    public bool iDATypeRowFieldSpecified;
    private BackupSetFilterFileTableRow BackupSetFilterFileRowField;
    public bool BackupSetFilterFileRowFieldSpecified;
    private ExtendedPropertiesTableRow ExtendedPropertiesRowField;
    public bool ExtendedPropertiesRowFieldSpecified;
    private AppTypeGroupAssocTableRow AppTypeGroupAssocRowField;
    public bool AppTypeGroupAssocRowFieldSpecified;
    private ClientPropTableRow ClientPropRowField;
    public bool ClientPropRowFieldSpecified;
    private FileTypeAndExtensionsTableRow FileTypeAndExtensionsRowField;
    public bool FileTypeAndExtensionsRowFieldSpecified;
    private ScFilterFileTableRow ScFilterFileRowField;
    public bool ScFilterFileRowFieldSpecified;
    private BackupSetNameTableRow BackupSetNameRowField;
    public bool BackupSetNameRowFieldSpecified;
    private BriviLorTableRow BriviLorRowField;
    public bool BriviLorRowFieldSpecified;
    private SchedTimeZoneTableRow SchedTimeZoneRowField;
    public bool SchedTimeZoneRowFieldSpecified;
    private GXGlobalParamTableRow GXGlobalParamRowField;
    public bool GXGlobalParamRowFieldSpecified;

    /// <summary>
    /// Serialized as the unqualified XML element InstanceNameRow and tagged with id 9965786. Since
    /// 9965786 % 10 = 6, every id-based override finds it in case 6 as the first branch. The same
    /// number must appear in all of those overrides and in getNameToFieldId.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(9965786L)]
    public InstanceNameTableRow InstanceNameRow
    {
        // Returns the stored row as is, null included. Only getFieldValue substitutes an empty row
        // for null.
        get
        {
            return this.InstanceNameRowField;
        }
        set
        {
            this.InstanceNameRowField = value;
            // Marks the member as present even when value is null. getFieldValue still returns
            // false for a null row, so the flag alone does not guarantee that a row object exists.
            this.InstanceNameRowFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter discards assignments, so this value changes only through the
    /// InstanceNameRow setter or by writing InstanceNameRowFieldSpecified directly.
    /// </summary>
    public bool isInstanceNameRowSet
    {
        get
        {
            return this.InstanceNameRowFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Element ApplicationRow, id 9324170. The id ends in 0 and is tested first in each case 0
    /// block, ahead of 15194830, 4114700 and 7696460.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(9324170L)]
    public ApplicationTableRow ApplicationRow
    {
        get
        {
            return this.ApplicationRowField;
        }
        set
        {
            this.ApplicationRowField = value;
            // As with every setter here, the flag is set whatever the value is, so assigning null
            // still makes isApplicationRowSet report true.
            this.ApplicationRowFieldSpecified = true;
        }
    }

    /// <summary>
    /// Exposes ApplicationRowFieldSpecified. Assigning to this property has no effect.
    /// </summary>
    public bool isApplicationRowSet
    {
        get
        {
            return this.ApplicationRowFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Element JMBkpStatsRow, id 5912031. Since 5912031 % 10 = 1, it sits in case 1 together with
    /// 1473041, 6329081 and 2692151.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(5912031L)]
    public JMBkpStatsTableRow JMBkpStatsRow
    {
        get
        {
            return this.JMBkpStatsRowField;
        }
        set
        {
            this.JMBkpStatsRowField = value;
            this.JMBkpStatsRowFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports the flag only. A value assigned here is discarded.
    /// </summary>
    public bool isJMBkpStatsRowSet
    {
        get
        {
            return this.JMBkpStatsRowFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Element JobErrorDecisionRuleRow, id 1215959. The last digit 9 puts it first in case 9, which
    /// also holds 575559, 2519529 and 3738639.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(1215959L)]
    public JobErrorDecisionRuleTableRow JobErrorDecisionRuleRow
    {
        get
        {
            return this.JobErrorDecisionRuleRowField;
        }
        set
        {
            this.JobErrorDecisionRuleRowField = value;
            this.JobErrorDecisionRuleRowFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once JobErrorDecisionRuleRow has been assigned, even to null. It becomes false again
    /// only if JobErrorDecisionRuleRowFieldSpecified is cleared from outside.
    /// </summary>
    public bool isJobErrorDecisionRuleRowSet
    {
        get
        {
            return this.JobErrorDecisionRuleRowFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Element IDAPropRow, id 1473041, the second id tested in case 1.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(1473041L)]
    public IDAPropTableRow IDAPropRow
    {
        get
        {
            return this.IDAPropRowField;
        }
        set
        {
            this.IDAPropRowField = value;
            this.IDAPropRowFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads IDAPropRowFieldSpecified. Writes are ignored.
    /// </summary>
    public bool isIDAPropRowSet
    {
        get
        {
            return this.IDAPropRowFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Element InstFilterFileRow, id 2681696. Since 2681696 % 10 = 6, it is the second of the four
    /// branches in case 6.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(2681696L)]
    public InstFilterFileTableRow InstFilterFileRow
    {
        get
        {
            return this.InstFilterFileRowField;
        }
        set
        {
            this.InstFilterFileRowField = value;
            this.InstFilterFileRowFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reflects whether InstFilterFileRow was ever assigned. The setter body is empty.
    /// </summary>
    public bool isInstFilterFileRowSet
    {
        get
        {
            return this.InstFilterFileRowFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Element ComponentPropRow, id 9590746, the third branch of case 6.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(9590746L)]
    public ComponentPropTableRow ComponentPropRow
    {
        get
        {
            return this.ComponentPropRowField;
        }
        set
        {
            this.ComponentPropRowField = value;
            this.ComponentPropRowFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads ComponentPropRowFieldSpecified without changing it. Assignments do nothing.
    /// </summary>
    public bool isComponentPropRowSet
    {
        get
        {
            return this.ComponentPropRowFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Element RowStatus, id 12995148. Since 12995148 % 10 = 8, it is the first branch of case 8.
    /// Its type differs from the table rows, yet getFieldDef describes it with the same
    /// PrimitiveType.class_.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12995148L)]
    public CCSTableRowStatus RowStatus
    {
        get
        {
            return this.RowStatusField;
        }
        set
        {
            this.RowStatusField = value;
            // After RowStatus = null, isRowStatusSet is true, while getFieldValue(12995148, ...)
            // outputs a new CCSTableRowStatus and returns false.
            this.RowStatusFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports RowStatusFieldSpecified. The empty setter leaves it untouched.
    /// </summary>
    public bool isRowStatusSet
    {
        get
        {
            return this.RowStatusFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Element InstancePropRow, id 8919298, the second branch in case 8.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(8919298L)]
    public InstancePropTableRow InstancePropRow
    {
        get
        {
            return this.InstancePropRowField;
        }
        set
        {
            this.InstancePropRowField = value;
            this.InstancePropRowFieldSpecified = true;
        }
    }

    /// <summary>
    /// True after any assignment to InstancePropRow. Writes to this property are dropped.
    /// </summary>
    public bool isInstancePropRowSet
    {
        get
        {
            return this.InstancePropRowFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Element AppTypeGroupRow, id 10337494. It ends in 4 and is the first of three ids in case 4.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10337494L)]
    public AppTypeGroupTableRow AppTypeGroupRow
    {
        get
        {
            return this.AppTypeGroupRowField;
        }
        set
        {
            this.AppTypeGroupRowField = value;
            this.AppTypeGroupRowFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads AppTypeGroupRowFieldSpecified. The setter ignores its value.
    /// </summary>
    public bool isAppTypeGroupRowSet
    {
        get
        {
            return this.AppTypeGroupRowFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Element PlatformRow, id 575559, the smallest id in this class. It still lands in case 9
    /// because only the last digit selects the case.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(575559L)]
    public PlatformTableRow PlatformRow
    {
        get
        {
            return this.PlatformRowField;
        }
        set
        {
            this.PlatformRowField = value;
            this.PlatformRowFieldSpecified = true;
        }
    }

    /// <summary>
    /// Flag reader for PlatformRow. Assignments are ignored.
    /// </summary>
    public bool isPlatformRowSet
    {
        get
        {
            return this.PlatformRowFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Element IDANameRow, id 2519529, the third branch in case 9.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(2519529L)]
    public IDANameTableRow IDANameRow
    {
        get
        {
            return this.IDANameRowField;
        }
        set
        {
            this.IDANameRowField = value;
            this.IDANameRowFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports IDANameRowFieldSpecified. Writes have no effect.
    /// </summary>
    public bool isIDANameRowSet
    {
        get
        {
            return this.IDANameRowFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Element SubClientPropRow, id 12089068, the last of the three ids ending in 8.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12089068L)]
    public SubClientPropTableRow SubClientPropRow
    {
        get
        {
            return this.SubClientPropRowField;
        }
        set
        {
            this.SubClientPropRowField = value;
            this.SubClientPropRowFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads SubClientPropRowFieldSpecified. The setter does nothing.
    /// </summary>
    public bool isSubClientPropRowSet
    {
        get
        {
            return this.SubClientPropRowFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Element ClientGroupAssocRow, id 6329081, the third branch in case 1.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(6329081L)]
    public ClientGroupAssocTableRow ClientGroupAssocRow
    {
        get
        {
            return this.ClientGroupAssocRowField;
        }
        set
        {
            this.ClientGroupAssocRowField = value;
            this.ClientGroupAssocRowFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once ClientGroupAssocRow has been assigned. Assignments here are discarded.
    /// </summary>
    public bool isClientGroupAssocRowSet
    {
        get
        {
            return this.ClientGroupAssocRowFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Element ClientRow, id 15980015, the largest id here. Since 15980015 % 10 = 5, it is the
    /// first of the two branches in case 5.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(15980015L)]
    public ClientTableRow ClientRow
    {
        get
        {
            return this.ClientRowField;
        }
        set
        {
            this.ClientRowField = value;
            this.ClientRowFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads ClientRowFieldSpecified. The setter is empty.
    /// </summary>
    public bool isClientRowSet
    {
        get
        {
            return this.ClientRowFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Element BackupSetPropRow, id 2692151, the last of the four ids in case 1.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(2692151L)]
    public BackupSetPropTableRow BackupSetPropRow
    {
        get
        {
            return this.BackupSetPropRowField;
        }
        set
        {
            this.BackupSetPropRowField = value;
            this.BackupSetPropRowFieldSpecified = true;
        }
    }

    /// <summary>
    /// Flag reader for BackupSetPropRow. Writes are ignored.
    /// </summary>
    public bool isBackupSetPropRowSet
    {
        get
        {
            return this.BackupSetPropRowFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Element iDATypeRow, id 14192314, the second id in case 4. The lower-case first letter is
    /// part of the name, and getNameToFieldId, getFieldDef and getAllFields spell it the same way,
    /// which matters because the name lookup is case-sensitive.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(14192314L)]
    public iDATypeTableRow iDATypeRow
    {
        get
        {
            return this.iDATypeRowField;
        }
        set
        {
            this.iDATypeRowField = value;
            this.iDATypeRowFieldSpecified = true;
        }
    }

    /// <summary>
    /// Named by putting "is" before the property name unchanged. Like the other flag readers, it
    /// ignores assignments.
    /// </summary>
    public bool isiDATypeRowSet
    {
        get
        {
            return this.iDATypeRowFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Element BackupSetFilterFileRow, id 9422054, the third and last id in case 4.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(9422054L)]
    public BackupSetFilterFileTableRow BackupSetFilterFileRow
    {
        get
        {
            return this.BackupSetFilterFileRowField;
        }
        set
        {
            this.BackupSetFilterFileRowField = value;
            this.BackupSetFilterFileRowFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads BackupSetFilterFileRowFieldSpecified. The setter has no body.
    /// </summary>
    public bool isBackupSetFilterFileRowSet
    {
        get
        {
            return this.BackupSetFilterFileRowFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Element ExtendedPropertiesRow, id 15194830, the second branch in case 0.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(15194830L)]
    public ExtendedPropertiesTableRow ExtendedPropertiesRow
    {
        get
        {
            return this.ExtendedPropertiesRowField;
        }
        set
        {
            this.ExtendedPropertiesRowField = value;
            this.ExtendedPropertiesRowFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once ExtendedPropertiesRow has been assigned, including with null. Writes are dropped.
    /// </summary>
    public bool isExtendedPropertiesRowSet
    {
        get
        {
            return this.ExtendedPropertiesRowFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Element AppTypeGroupAssocRow, id 14736393. Since 14736393 % 10 = 3, it is the first of the
    /// two ids in case 3.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(14736393L)]
    public AppTypeGroupAssocTableRow AppTypeGroupAssocRow
    {
        get
        {
            return this.AppTypeGroupAssocRowField;
        }
        set
        {
            this.AppTypeGroupAssocRowField = value;
            this.AppTypeGroupAssocRowFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads AppTypeGroupAssocRowFieldSpecified. Assigning does nothing.
    /// </summary>
    public bool isAppTypeGroupAssocRowSet
    {
        get
        {
            return this.AppTypeGroupAssocRowFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Element ClientPropRow, id 4114700, the third branch in case 0.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4114700L)]
    public ClientPropTableRow ClientPropRow
    {
        get
        {
            return this.ClientPropRowField;
        }
        set
        {
            this.ClientPropRowField = value;
            this.ClientPropRowFieldSpecified = true;
        }
    }

    /// <summary>
    /// Flag reader for ClientPropRow. The setter discards its value.
    /// </summary>
    public bool isClientPropRowSet
    {
        get
        {
            return this.ClientPropRowFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Element FileTypeAndExtensionsRow, id 13758373, the second of the two ids in case 3.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13758373L)]
    public FileTypeAndExtensionsTableRow FileTypeAndExtensionsRow
    {
        get
        {
            return this.FileTypeAndExtensionsRowField;
        }
        set
        {
            this.FileTypeAndExtensionsRowField = value;
            this.FileTypeAndExtensionsRowFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads FileTypeAndExtensionsRowFieldSpecified. Writes are ignored.
    /// </summary>
    public bool isFileTypeAndExtensionsRowSet
    {
        get
        {
            return this.FileTypeAndExtensionsRowFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Element ScFilterFileRow, id 14916502. It is the only id ending in 2, so case 2 holds a
    /// single branch in every override.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(14916502L)]
    public ScFilterFileTableRow ScFilterFileRow
    {
        get
        {
            return this.ScFilterFileRowField;
        }
        set
        {
            this.ScFilterFileRowField = value;
            this.ScFilterFileRowFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports ScFilterFileRowFieldSpecified. The setter is a no-op.
    /// </summary>
    public bool isScFilterFileRowSet
    {
        get
        {
            return this.ScFilterFileRowFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Element BackupSetNameRow, id 3738639, the last branch in case 9.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3738639L)]
    public BackupSetNameTableRow BackupSetNameRow
    {
        get
        {
            return this.BackupSetNameRowField;
        }
        set
        {
            this.BackupSetNameRowField = value;
            this.BackupSetNameRowFieldSpecified = true;
        }
    }

    /// <summary>
    /// True after BackupSetNameRow is assigned. Writes here change nothing.
    /// </summary>
    public bool isBackupSetNameRowSet
    {
        get
        {
            return this.BackupSetNameRowFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Element BriviLorRow, id 7696460, the last of the four ids in case 0.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(7696460L)]
    public BriviLorTableRow BriviLorRow
    {
        get
        {
            return this.BriviLorRowField;
        }
        set
        {
            this.BriviLorRowField = value;
            this.BriviLorRowFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads BriviLorRowFieldSpecified. Assignments are ignored.
    /// </summary>
    public bool isBriviLorRowSet
    {
        get
        {
            return this.BriviLorRowFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Element SchedTimeZoneRow, id 1123306, the fourth and last branch in case 6.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(1123306L)]
    public SchedTimeZoneTableRow SchedTimeZoneRow
    {
        get
        {
            return this.SchedTimeZoneRowField;
        }
        set
        {
            this.SchedTimeZoneRowField = value;
            this.SchedTimeZoneRowFieldSpecified = true;
        }
    }

    /// <summary>
    /// Flag reader for SchedTimeZoneRow. The setter body is empty.
    /// </summary>
    public bool isSchedTimeZoneRowSet
    {
        get
        {
            return this.SchedTimeZoneRowFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Element GXGlobalParamRow, id 10301985, the second of the two ids in case 5.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10301985L)]
    public GXGlobalParamTableRow GXGlobalParamRow
    {
        get
        {
            return this.GXGlobalParamRowField;
        }
        set
        {
            this.GXGlobalParamRowField = value;
            this.GXGlobalParamRowFieldSpecified = true;
        }
    }

    /// <summary>
    /// The last of the 27 flag readers. Like the others, it ignores assignments.
    /// </summary>
    public bool isGXGlobalParamRowSet
    {
        get
        {
            return this.GXGlobalParamRowFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Describes the class by name, namespace and the same number given to ProtoClass, building a
    /// new Cdef on every call.
    /// </summary>
    public override Cdef getClassDef()
     {
        Cdef c = new Cdef("CCSTableRowUpdateStatus", "TBLMsg", -1822558214);
        return c;
     }

    /// <summary>
    /// Looks up a member by id, writes it to fieldValue and returns whether it counts as set. For a
    /// null row it outputs a newly built empty row of the member's type and returns false, so
    /// callers always get a non-null object for the 27 ids here. For a non-null row it returns the
    /// Specified flag. Example: fieldId 12995148 gives 12995148 % 10 = 8, so case 8 is taken and
    /// its first branch outputs RowStatus.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Branching on the last digit shortens the chain of comparisons. A negative id gives a
        // negative remainder in C#, matches no case and reaches the base call.
        switch (fieldId % 10)
        {
        case 0:
            if (fieldId == 9324170)
            {
                if (this.ApplicationRow == null)
                {
                    fieldValue = new ApplicationTableRow();
                    // The empty row is handed out but not stored, so the member stays null and
                    // each later call builds another one.
                    return false;
                }
                fieldValue = this.ApplicationRow ;
                // The backing field becomes non-null only through the setter, so this is true
                // unless outside code cleared the public flag.
                return this.ApplicationRowFieldSpecified ;
            }
            else if (fieldId == 15194830)
            {
                if (this.ExtendedPropertiesRow == null)
                {
                    fieldValue = new ExtendedPropertiesTableRow();
                    return false;
                }
                fieldValue = this.ExtendedPropertiesRow ;
                return this.ExtendedPropertiesRowFieldSpecified ;
            }
            else if (fieldId == 4114700)
            {
                if (this.ClientPropRow == null)
                {
                    fieldValue = new ClientPropTableRow();
                    return false;
                }
                fieldValue = this.ClientPropRow ;
                return this.ClientPropRowFieldSpecified ;
            }
            else if (fieldId == 7696460)
            {
                if (this.BriviLorRow == null)
                {
                    fieldValue = new BriviLorTableRow();
                    return false;
                }
                fieldValue = this.BriviLorRow ;
                return this.BriviLorRowFieldSpecified ;
            }
            // An id ending in 0 that is none of these four values leaves the switch and goes to
            // the base lookup.
            break;
        case 1:
            // Case 1 holds four members: JMBkpStatsRow, IDAPropRow, ClientGroupAssocRow and
            // BackupSetPropRow.
            if (fieldId == 5912031)
            {
                if (this.JMBkpStatsRow == null)
                {
                    fieldValue = new JMBkpStatsTableRow();
                    return false;
                }
                fieldValue = this.JMBkpStatsRow ;
                return this.JMBkpStatsRowFieldSpecified ;
            }
            else if (fieldId == 1473041)
            {
                if (this.IDAPropRow == null)
                {
                    fieldValue = new IDAPropTableRow();
                    return false;
                }
                fieldValue = this.IDAPropRow ;
                return this.IDAPropRowFieldSpecified ;
            }
            else if (fieldId == 6329081)
            {
                if (this.ClientGroupAssocRow == null)
                {
                    fieldValue = new ClientGroupAssocTableRow();
                    return false;
                }
                fieldValue = this.ClientGroupAssocRow ;
                return this.ClientGroupAssocRowFieldSpecified ;
            }
            else if (fieldId == 2692151)
            {
                if (this.BackupSetPropRow == null)
                {
                    fieldValue = new BackupSetPropTableRow();
                    return false;
                }
                fieldValue = this.BackupSetPropRow ;
                return this.BackupSetPropRowFieldSpecified ;
            }
            break;
        case 2:
            // ScFilterFileRow is the only member in this bucket.
            if (fieldId == 14916502)
            {
                if (this.ScFilterFileRow == null)
                {
                    fieldValue = new ScFilterFileTableRow();
                    return false;
                }
                fieldValue = this.ScFilterFileRow ;
                return this.ScFilterFileRowFieldSpecified ;
            }
            break;
        case 3:
            if (fieldId == 14736393)
            {
                if (this.AppTypeGroupAssocRow == null)
                {
                    fieldValue = new AppTypeGroupAssocTableRow();
                    return false;
                }
                fieldValue = this.AppTypeGroupAssocRow ;
                return this.AppTypeGroupAssocRowFieldSpecified ;
            }
            else if (fieldId == 13758373)
            {
                if (this.FileTypeAndExtensionsRow == null)
                {
                    fieldValue = new FileTypeAndExtensionsTableRow();
                    return false;
                }
                fieldValue = this.FileTypeAndExtensionsRow ;
                return this.FileTypeAndExtensionsRowFieldSpecified ;
            }
            break;
        case 4:
            if (fieldId == 10337494)
            {
                if (this.AppTypeGroupRow == null)
                {
                    fieldValue = new AppTypeGroupTableRow();
                    return false;
                }
                fieldValue = this.AppTypeGroupRow ;
                return this.AppTypeGroupRowFieldSpecified ;
            }
            else if (fieldId == 14192314)
            {
                if (this.iDATypeRow == null)
                {
                    fieldValue = new iDATypeTableRow();
                    return false;
                }
                fieldValue = this.iDATypeRow ;
                return this.iDATypeRowFieldSpecified ;
            }
            else if (fieldId == 9422054)
            {
                if (this.BackupSetFilterFileRow == null)
                {
                    fieldValue = new BackupSetFilterFileTableRow();
                    return false;
                }
                fieldValue = this.BackupSetFilterFileRow ;
                return this.BackupSetFilterFileRowFieldSpecified ;
            }
            break;
        case 5:
            if (fieldId == 15980015)
            {
                if (this.ClientRow == null)
                {
                    fieldValue = new ClientTableRow();
                    return false;
                }
                fieldValue = this.ClientRow ;
                return this.ClientRowFieldSpecified ;
            }
            else if (fieldId == 10301985)
            {
                if (this.GXGlobalParamRow == null)
                {
                    fieldValue = new GXGlobalParamTableRow();
                    return false;
                }
                fieldValue = this.GXGlobalParamRow ;
                return this.GXGlobalParamRowFieldSpecified ;
            }
            break;
        // Case 6 holds four members: InstanceNameRow, InstFilterFileRow, ComponentPropRow and
        // SchedTimeZoneRow.
        case 6:
            if (fieldId == 9965786)
            {
                if (this.InstanceNameRow == null)
                {
                    fieldValue = new InstanceNameTableRow();
                    return false;
                }
                fieldValue = this.InstanceNameRow ;
                return this.InstanceNameRowFieldSpecified ;
            }
            else if (fieldId == 2681696)
            {
                if (this.InstFilterFileRow == null)
                {
                    fieldValue = new InstFilterFileTableRow();
                    return false;
                }
                fieldValue = this.InstFilterFileRow ;
                return this.InstFilterFileRowFieldSpecified ;
            }
            else if (fieldId == 9590746)
            {
                if (this.ComponentPropRow == null)
                {
                    fieldValue = new ComponentPropTableRow();
                    return false;
                }
                fieldValue = this.ComponentPropRow ;
                return this.ComponentPropRowFieldSpecified ;
            }
            else if (fieldId == 1123306)
            {
                if (this.SchedTimeZoneRow == null)
                {
                    fieldValue = new SchedTimeZoneTableRow();
                    return false;
                }
                fieldValue = this.SchedTimeZoneRow ;
                return this.SchedTimeZoneRowFieldSpecified ;
            }
            break;
        // There is no case 7 because no member id ends in 7. Such ids reach the default branch.
        case 8:
            if (fieldId == 12995148)
            {
                if (this.RowStatus == null)
                {
                    fieldValue = new CCSTableRowStatus();
                    // RowStatus follows the same rule as the rows: a fresh CCSTableRowStatus is
                    // output and false is returned.
                    return false;
                }
                fieldValue = this.RowStatus ;
                return this.RowStatusFieldSpecified ;
            }
            else if (fieldId == 8919298)
            {
                if (this.InstancePropRow == null)
                {
                    fieldValue = new InstancePropTableRow();
                    return false;
                }
                fieldValue = this.InstancePropRow ;
                return this.InstancePropRowFieldSpecified ;
            }
            else if (fieldId == 12089068)
            {
                if (this.SubClientPropRow == null)
                {
                    fieldValue = new SubClientPropTableRow();
                    return false;
                }
                fieldValue = this.SubClientPropRow ;
                return this.SubClientPropRowFieldSpecified ;
            }
            break;
        case 9:
            if (fieldId == 1215959)
            {
                if (this.JobErrorDecisionRuleRow == null)
                {
                    fieldValue = new JobErrorDecisionRuleTableRow();
                    return false;
                }
                fieldValue = this.JobErrorDecisionRuleRow ;
                return this.JobErrorDecisionRuleRowFieldSpecified ;
            }
            else if (fieldId == 575559)
            {
                if (this.PlatformRow == null)
                {
                    fieldValue = new PlatformTableRow();
                    return false;
                }
                fieldValue = this.PlatformRow ;
                return this.PlatformRowFieldSpecified ;
            }
            else if (fieldId == 2519529)
            {
                if (this.IDANameRow == null)
                {
                    fieldValue = new IDANameTableRow();
                    return false;
                }
                fieldValue = this.IDANameRow ;
                return this.IDANameRowFieldSpecified ;
            }
            else if (fieldId == 3738639)
            {
                if (this.BackupSetNameRow == null)
                {
                    fieldValue = new BackupSetNameTableRow();
                    return false;
                }
                fieldValue = this.BackupSetNameRow ;
                return this.BackupSetNameRowFieldSpecified ;
            }
            break;
        // Covers ids ending in 7 and negative ids, neither of which belongs to this class.
        default:
            break;
        }
        // Ids not owned here, including the base class's own members, are resolved by
        // ProcessingInfoBase, which decides both fieldValue and the return value.
        return base.getFieldValue(fieldId,ref fieldValue);
    }

    /// <summary>
    /// Assigns a member by id through its property, so the matching Specified flag becomes true as
    /// well, including when fieldValue is null. The explicit cast throws InvalidCastException when
    /// fieldValue is a non-null object of another type, and in that case the member is left
    /// unchanged.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 0:
            if (fieldId == 9324170)
            {
                // Casting first and assigning through the property, not the backing field, is what
                // sets ApplicationRowFieldSpecified.
                this.ApplicationRow = (ApplicationTableRow)fieldValue;
                // Returning here keeps the base setter from also handling an id this class has
                // already handled.
                return;
            }
            else if (fieldId == 15194830)
            {
                this.ExtendedPropertiesRow = (ExtendedPropertiesTableRow)fieldValue;
                return;
            }
            else if (fieldId == 4114700)
            {
                this.ClientPropRow = (ClientPropTableRow)fieldValue;
                return;
            }
            else if (fieldId == 7696460)
            {
                this.BriviLorRow = (BriviLorTableRow)fieldValue;
                return;
            }
            // An unmatched id ending in 0 falls through to the base setter.
            break;
        case 1:
            if (fieldId == 5912031)
            {
                this.JMBkpStatsRow = (JMBkpStatsTableRow)fieldValue;
                return;
            }
            else if (fieldId == 1473041)
            {
                this.IDAPropRow = (IDAPropTableRow)fieldValue;
                return;
            }
            else if (fieldId == 6329081)
            {
                this.ClientGroupAssocRow = (ClientGroupAssocTableRow)fieldValue;
                return;
            }
            else if (fieldId == 2692151)
            {
                this.BackupSetPropRow = (BackupSetPropTableRow)fieldValue;
                return;
            }
            break;
        case 2:
            if (fieldId == 14916502)
            {
                this.ScFilterFileRow = (ScFilterFileTableRow)fieldValue;
                return;
            }
            break;
        case 3:
            if (fieldId == 14736393)
            {
                this.AppTypeGroupAssocRow = (AppTypeGroupAssocTableRow)fieldValue;
                return;
            }
            else if (fieldId == 13758373)
            {
                this.FileTypeAndExtensionsRow = (FileTypeAndExtensionsTableRow)fieldValue;
                return;
            }
            break;
        case 4:
            if (fieldId == 10337494)
            {
                this.AppTypeGroupRow = (AppTypeGroupTableRow)fieldValue;
                return;
            }
            else if (fieldId == 14192314)
            {
                this.iDATypeRow = (iDATypeTableRow)fieldValue;
                return;
            }
            else if (fieldId == 9422054)
            {
                this.BackupSetFilterFileRow = (BackupSetFilterFileTableRow)fieldValue;
                return;
            }
            break;
        case 5:
            if (fieldId == 15980015)
            {
                this.ClientRow = (ClientTableRow)fieldValue;
                return;
            }
            else if (fieldId == 10301985)
            {
                this.GXGlobalParamRow = (GXGlobalParamTableRow)fieldValue;
                return;
            }
            break;
        case 6:
            if (fieldId == 9965786)
            {
                this.InstanceNameRow = (InstanceNameTableRow)fieldValue;
                return;
            }
            else if (fieldId == 2681696)
            {
                this.InstFilterFileRow = (InstFilterFileTableRow)fieldValue;
                return;
            }
            else if (fieldId == 9590746)
            {
                this.ComponentPropRow = (ComponentPropTableRow)fieldValue;
                return;
            }
            else if (fieldId == 1123306)
            {
                this.SchedTimeZoneRow = (SchedTimeZoneTableRow)fieldValue;
                return;
            }
            break;
        case 8:
            if (fieldId == 12995148)
            {
                // Assigning null stores null and marks RowStatus as set. getFieldValue for
                // 12995148 then returns false.
                this.RowStatus = (CCSTableRowStatus)fieldValue;
                return;
            }
            else if (fieldId == 8919298)
            {
                this.InstancePropRow = (InstancePropTableRow)fieldValue;
                return;
            }
            else if (fieldId == 12089068)
            {
                this.SubClientPropRow = (SubClientPropTableRow)fieldValue;
                return;
            }
            break;
        case 9:
            if (fieldId == 1215959)
            {
                this.JobErrorDecisionRuleRow = (JobErrorDecisionRuleTableRow)fieldValue;
                return;
            }
            else if (fieldId == 575559)
            {
                this.PlatformRow = (PlatformTableRow)fieldValue;
                return;
            }
            else if (fieldId == 2519529)
            {
                this.IDANameRow = (IDANameTableRow)fieldValue;
                return;
            }
            else if (fieldId == 3738639)
            {
                this.BackupSetNameRow = (BackupSetNameTableRow)fieldValue;
                return;
            }
            break;
        default:
            break;
        }
        // Every id not matched above, including ids ending in 7 and negative ids, is passed on
        // unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No member of this class is a map, so the switch has only a default and every call reaches
    /// the base implementation with its arguments unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // The switch has no cases, so it does not alter control flow.
        switch (fieldId % 10)
        {
        default:
            break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, including ids the base class owns, because the base
    /// implementation is never called. All 27 members are described as single class values, not
    /// collections.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Like getElementInstance, this always returns null and never consults the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Always null as well, for any id, with no call to the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its id with an exact, case-sensitive comparison, so "iDATypeRow"
    /// matches but "IDATypeRow" does not. Any other name, including null, goes to the base.
    /// Example: "RowStatus" yields 12995148, the same number as its ProtoMember attribute.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        int fieldId;
        switch (fieldName)
        {
        case "InstanceNameRow":
            fieldId = 9965786;
            break;
        case "ApplicationRow":
            fieldId = 9324170;
            break;
        case "JMBkpStatsRow":
            fieldId = 5912031;
            break;
        case "JobErrorDecisionRuleRow":
            fieldId = 1215959;
            break;
        case "IDAPropRow":
            fieldId = 1473041;
            break;
        case "InstFilterFileRow":
            fieldId = 2681696;
            break;
        case "ComponentPropRow":
            fieldId = 9590746;
            break;
        case "RowStatus":
            fieldId = 12995148;
            break;
        case "InstancePropRow":
            fieldId = 8919298;
            break;
        case "AppTypeGroupRow":
            fieldId = 10337494;
            break;
        case "PlatformRow":
            fieldId = 575559;
            break;
        case "IDANameRow":
            fieldId = 2519529;
            break;
        case "SubClientPropRow":
            fieldId = 12089068;
            break;
        case "ClientGroupAssocRow":
            fieldId = 6329081;
            break;
        case "ClientRow":
            fieldId = 15980015;
            break;
        case "BackupSetPropRow":
            fieldId = 2692151;
            break;
        case "iDATypeRow":
            fieldId = 14192314;
            break;
        case "BackupSetFilterFileRow":
            fieldId = 9422054;
            break;
        case "ExtendedPropertiesRow":
            fieldId = 15194830;
            break;
        case "AppTypeGroupAssocRow":
            fieldId = 14736393;
            break;
        case "ClientPropRow":
            fieldId = 4114700;
            break;
        case "FileTypeAndExtensionsRow":
            fieldId = 13758373;
            break;
        case "ScFilterFileRow":
            fieldId = 14916502;
            break;
        case "BackupSetNameRow":
            fieldId = 3738639;
            break;
        case "BriviLorRow":
            fieldId = 7696460;
            break;
        case "SchedTimeZoneRow":
            fieldId = 1123306;
            break;
        case "GXGlobalParamRow":
            fieldId = 10301985;
            break;
        default:
            // Unmatched names leave fieldId unassigned, so this path must return directly instead
            // of breaking to the final return.
            return base.getNameToFieldId(fieldName);
        }
        // Reached only after one of the 27 named cases has assigned fieldId.
        return fieldId;
    }

    /// <summary>
    /// Builds a new Fdef on each call. It holds the member name, PrimitiveType.class_, the id as an
    /// unsigned value and two false flags whose meaning is defined by Fdef. Unknown ids are
    /// answered by the base.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
     {
        switch (fieldId % 10)
        {
        case 0:
            if (fieldId == 9324170)
            {
                // The name string must equal the property name and the name used in
                // getNameToFieldId, and the unsigned value must equal the id compared just above.
                Fdef f = new Fdef("ApplicationRow", PrimitiveType.class_, 9324170U, false, false);
                return f;
            }
            else if (fieldId == 15194830)
            {
                Fdef f = new Fdef("ExtendedPropertiesRow", PrimitiveType.class_, 15194830U, false, false);
                return f;
            }
            else if (fieldId == 4114700)
            {
                Fdef f = new Fdef("ClientPropRow", PrimitiveType.class_, 4114700U, false, false);
                return f;
            }
            else if (fieldId == 7696460)
            {
                Fdef f = new Fdef("BriviLorRow", PrimitiveType.class_, 7696460U, false, false);
                return f;
            }
            // An unmatched id ending in 0 continues to the base lookup.
            break;
        case 1:
            if (fieldId == 5912031)
            {
                Fdef f = new Fdef("JMBkpStatsRow", PrimitiveType.class_, 5912031U, false, false);
                return f;
            }
            else if (fieldId == 1473041)
            {
                Fdef f = new Fdef("IDAPropRow", PrimitiveType.class_, 1473041U, false, false);
                return f;
            }
            else if (fieldId == 6329081)
            {
                Fdef f = new Fdef("ClientGroupAssocRow", PrimitiveType.class_, 6329081U, false, false);
                return f;
            }
            else if (fieldId == 2692151)
            {
                Fdef f = new Fdef("BackupSetPropRow", PrimitiveType.class_, 2692151U, false, false);
                return f;
            }
            break;
        case 2:
            if (fieldId == 14916502)
            {
                Fdef f = new Fdef("ScFilterFileRow", PrimitiveType.class_, 14916502U, false, false);
                return f;
            }
            break;
        case 3:
            if (fieldId == 14736393)
            {
                Fdef f = new Fdef("AppTypeGroupAssocRow", PrimitiveType.class_, 14736393U, false, false);
                return f;
            }
            else if (fieldId == 13758373)
            {
                Fdef f = new Fdef("FileTypeAndExtensionsRow", PrimitiveType.class_, 13758373U, false, false);
                return f;
            }
            break;
        case 4:
            if (fieldId == 10337494)
            {
                Fdef f = new Fdef("AppTypeGroupRow", PrimitiveType.class_, 10337494U, false, false);
                return f;
            }
            else if (fieldId == 14192314)
            {
                Fdef f = new Fdef("iDATypeRow", PrimitiveType.class_, 14192314U, false, false);
                return f;
            }
            else if (fieldId == 9422054)
            {
                Fdef f = new Fdef("BackupSetFilterFileRow", PrimitiveType.class_, 9422054U, false, false);
                return f;
            }
            break;
        case 5:
            if (fieldId == 15980015)
            {
                Fdef f = new Fdef("ClientRow", PrimitiveType.class_, 15980015U, false, false);
                return f;
            }
            else if (fieldId == 10301985)
            {
                Fdef f = new Fdef("GXGlobalParamRow", PrimitiveType.class_, 10301985U, false, false);
                return f;
            }
            break;
        case 6:
            if (fieldId == 9965786)
            {
                Fdef f = new Fdef("InstanceNameRow", PrimitiveType.class_, 9965786U, false, false);
                return f;
            }
            else if (fieldId == 2681696)
            {
                Fdef f = new Fdef("InstFilterFileRow", PrimitiveType.class_, 2681696U, false, false);
                return f;
            }
            else if (fieldId == 9590746)
            {
                Fdef f = new Fdef("ComponentPropRow", PrimitiveType.class_, 9590746U, false, false);
                return f;
            }
            else if (fieldId == 1123306)
            {
                Fdef f = new Fdef("SchedTimeZoneRow", PrimitiveType.class_, 1123306U, false, false);
                return f;
            }
            break;
        case 8:
            if (fieldId == 12995148)
            {
                // RowStatus is described as class_, like every table row here.
                Fdef f = new Fdef("RowStatus", PrimitiveType.class_, 12995148U, false, false);
                return f;
            }
            else if (fieldId == 8919298)
            {
                Fdef f = new Fdef("InstancePropRow", PrimitiveType.class_, 8919298U, false, false);
                return f;
            }
            else if (fieldId == 12089068)
            {
                Fdef f = new Fdef("SubClientPropRow", PrimitiveType.class_, 12089068U, false, false);
                return f;
            }
            break;
        case 9:
            if (fieldId == 1215959)
            {
                Fdef f = new Fdef("JobErrorDecisionRuleRow", PrimitiveType.class_, 1215959U, false, false);
                return f;
            }
            else if (fieldId == 575559)
            {
                Fdef f = new Fdef("PlatformRow", PrimitiveType.class_, 575559U, false, false);
                return f;
            }
            else if (fieldId == 2519529)
            {
                Fdef f = new Fdef("IDANameRow", PrimitiveType.class_, 2519529U, false, false);
                return f;
            }
            else if (fieldId == 3738639)
            {
                Fdef f = new Fdef("BackupSetNameRow", PrimitiveType.class_, 3738639U, false, false);
                return f;
            }
            break;
        default:
            break;
        }
        // Ids ending in 7, negative ids and ids owned by ProcessingInfoBase are described by the
        // base.
        return base.getFieldDef(fieldId);
     }

    /// <summary>
    /// Starts from the base class list and appends one Fdef per member, 27 in all, in the order the
    /// properties are declared. The entries equal what getFieldDef builds for the same ids, so a
    /// member added to one method must be added to the other.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
     {
        // Base fields come first, so entries for this class follow those of ProcessingInfoBase in
        // the returned list.
        System.Collections.Generic.List<Fdef> lf = base.getAllFields();
        lf.Add(new Fdef("InstanceNameRow", PrimitiveType.class_, 9965786U, false, false));
        lf.Add(new Fdef("ApplicationRow", PrimitiveType.class_, 9324170U, false, false));
        lf.Add(new Fdef("JMBkpStatsRow", PrimitiveType.class_, 5912031U, false, false));
        lf.Add(new Fdef("JobErrorDecisionRuleRow", PrimitiveType.class_, 1215959U, false, false));
        lf.Add(new Fdef("IDAPropRow", PrimitiveType.class_, 1473041U, false, false));
        lf.Add(new Fdef("InstFilterFileRow", PrimitiveType.class_, 2681696U, false, false));
        lf.Add(new Fdef("ComponentPropRow", PrimitiveType.class_, 9590746U, false, false));
        lf.Add(new Fdef("RowStatus", PrimitiveType.class_, 12995148U, false, false));
        lf.Add(new Fdef("InstancePropRow", PrimitiveType.class_, 8919298U, false, false));
        lf.Add(new Fdef("AppTypeGroupRow", PrimitiveType.class_, 10337494U, false, false));
        lf.Add(new Fdef("PlatformRow", PrimitiveType.class_, 575559U, false, false));
        lf.Add(new Fdef("IDANameRow", PrimitiveType.class_, 2519529U, false, false));
        lf.Add(new Fdef("SubClientPropRow", PrimitiveType.class_, 12089068U, false, false));
        lf.Add(new Fdef("ClientGroupAssocRow", PrimitiveType.class_, 6329081U, false, false));
        lf.Add(new Fdef("ClientRow", PrimitiveType.class_, 15980015U, false, false));
        lf.Add(new Fdef("BackupSetPropRow", PrimitiveType.class_, 2692151U, false, false));
        lf.Add(new Fdef("iDATypeRow", PrimitiveType.class_, 14192314U, false, false));
        lf.Add(new Fdef("BackupSetFilterFileRow", PrimitiveType.class_, 9422054U, false, false));
        lf.Add(new Fdef("ExtendedPropertiesRow", PrimitiveType.class_, 15194830U, false, false));
        lf.Add(new Fdef("AppTypeGroupAssocRow", PrimitiveType.class_, 14736393U, false, false));
        lf.Add(new Fdef("ClientPropRow", PrimitiveType.class_, 4114700U, false, false));
        lf.Add(new Fdef("FileTypeAndExtensionsRow", PrimitiveType.class_, 13758373U, false, false));
        lf.Add(new Fdef("ScFilterFileRow", PrimitiveType.class_, 14916502U, false, false));
        lf.Add(new Fdef("BackupSetNameRow", PrimitiveType.class_, 3738639U, false, false));
        lf.Add(new Fdef("BriviLorRow", PrimitiveType.class_, 7696460U, false, false));
        lf.Add(new Fdef("SchedTimeZoneRow", PrimitiveType.class_, 1123306U, false, false));
        lf.Add(new Fdef("GXGlobalParamRow", PrimitiveType.class_, 10301985U, false, false));

        // Returns the same list object received from the base, now extended with the 27 entries.
        return lf;
     }

    /// <summary>
    /// Rebuilds, on request, an attribute a member carries in source: ProtoMember with the member's
    /// id, or an XmlElementAttribute with unqualified form. For a known id, any other AttributeEnum
    /// value yields null without asking the base, and only unknown ids reach
    /// base.getFieldAttribute. Example: (575559, ProtoMember) takes case 9 and returns new
    /// ProtoMember(575559L).
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 0:
            if (fieldId == 9324170)
            {
                switch(attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(9324170L);
                case AttributeEnum.XmlElementAttribute:
                    // Mirrors the XmlElement attribute on the property. The element name is left
                    // unset here, as it is there.
                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                    // Returning null here, rather than falling to the base, means a known member
                    // never reports an attribute of another kind.
                    return null;
                }
            }
            else if (fieldId == 15194830)
            {
                switch(attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(15194830L);
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                    return null;
                }
            }
            else if (fieldId == 4114700)
            {
                switch(attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(4114700L);
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                    return null;
                }
            }
            else if (fieldId == 7696460)
            {
                switch(attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(7696460L);
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                    return null;
                }
            }
            // An unmatched id ending in 0 leaves this case and is answered by the base.
            break;
        case 1:
            if (fieldId == 5912031)
            {
                switch(attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(5912031L);
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                    return null;
                }
            }
            else if (fieldId == 1473041)
            {
                switch(attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(1473041L);
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                    return null;
                }
            }
            else if (fieldId == 6329081)
            {
                switch(attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(6329081L);
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                    return null;
                }
            }
            else if (fieldId == 2692151)
            {
                switch(attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(2692151L);
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                    return null;
                }
            }
            break;
        case 2:
            if (fieldId == 14916502)
            {
                switch(attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(14916502L);
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                    return null;
                }
            }
            break;
        case 3:
            if (fieldId == 14736393)
            {
                switch(attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(14736393L);
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                    return null;
                }
            }
            else if (fieldId == 13758373)
            {
                switch(attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(13758373L);
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                    return null;
                }
            }
            break;
        case 4:
            if (fieldId == 10337494)
            {
                switch(attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(10337494L);
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                    return null;
                }
            }
            else if (fieldId == 14192314)
            {
                switch(attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(14192314L);
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                    return null;
                }
            }
            else if (fieldId == 9422054)
            {
                switch(attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(9422054L);
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                    return null;
                }
            }
            break;
        case 5:
            if (fieldId == 15980015)
            {
                switch(attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(15980015L);
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                    return null;
                }
            }
            else if (fieldId == 10301985)
            {
                switch(attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(10301985L);
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                    return null;
                }
            }
            break;
        case 6:
            if (fieldId == 9965786)
            {
                switch(attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(9965786L);
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                    return null;
                }
            }
            else if (fieldId == 2681696)
            {
                switch(attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(2681696L);
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                    return null;
                }
            }
            else if (fieldId == 9590746)
            {
                switch(attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(9590746L);
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                    return null;
                }
            }
            else if (fieldId == 1123306)
            {
                switch(attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(1123306L);
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                    return null;
                }
            }
            break;
        case 8:
            if (fieldId == 12995148)
            {
                switch(attributeName)
                {
                case AttributeEnum.ProtoMember:
                    // The number passed must stay equal to the ProtoMember value on the RowStatus
                    // property.
                    return new ProtoMember(12995148L);
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                    return null;
                }
            }
            else if (fieldId == 8919298)
            {
                switch(attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(8919298L);
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                    return null;
                }
            }
            else if (fieldId == 12089068)
            {
                switch(attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(12089068L);
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                    return null;
                }
            }
            break;
        case 9:
            if (fieldId == 1215959)
            {
                switch(attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(1215959L);
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                    return null;
                }
            }
            else if (fieldId == 575559)
            {
                switch(attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(575559L);
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                    return null;
                }
            }
            else if (fieldId == 2519529)
            {
                switch(attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(2519529L);
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                    return null;
                }
            }
            else if (fieldId == 3738639)
            {
                switch(attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(3738639L);
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                    return null;
                }
            }
            break;
        default:
            break;
        }
        // Reached only for ids that none of the 27 branches owns.
        return base.getFieldAttribute(fieldId, attributeName);
     }

    /// <summary>
    /// Returns fresh copies of the four attributes on the class declaration. Any other
    /// AttributeEnum value yields null, and the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
     {
        switch(attributeName)
        {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            // The same number as the class's ProtoClass attribute and the third argument of
            // getClassDef.
            return new ProtoClass(-1822558214L);
        case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            // Namespace is empty and IsNullable is false, matching the XmlRoot attribute on the
            // class.
            return new XmlRootAttribute("TBL_CCSTableRowUpdateStatus") {Namespace="", IsNullable=false};
        default:
            return null;
        }
     }

}
}

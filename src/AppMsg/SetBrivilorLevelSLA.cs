/*
 * Holds fifteen integer SLA settings as a message that can be written as XML attributes or carried
 * by the ProtoMember field ids, and lets generic code read and write those settings by number
 * instead of by property. Each setting is a private int paired with a bool flag: the public setter
 * stores the value and raises the flag, and the matching is...Set property reports that flag, so a
 * reader can tell an explicit 0 from a value never assigned. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first branch on fieldId % 10 and then compare the exact id,
 * and they pass any id they do not recognise to ProcessingInfoBase. getNameToFieldId turns a
 * property name into its id, and getAllFields, getClassDef and getClassAttribute describe the type
 * and its members at run time, repeating what the attributes on the declarations say.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
///<summary>
/// <para>
///	
///	set brivilor level sla.<br/>
///
///</para>
///</summary>
[System.Xml.Serialization.XmlRootAttribute("App_SetBrivilorLevelSLA", Namespace="", IsNullable=false)]
[System.Serializable()]
[ProtoContract()]
[ProtoClass(518091764)]
public class SetBrivilorLevelSLA : ProcessingInfoBase
{

     /// <summary>
     /// Each setting below is a value field followed by its Specified flag; the flag starts false
     /// and only the public property setter turns it on, and getFieldValue returns that flag as its
     /// result.
     /// </summary>
     private int SnapMetSLAIfBackupCopyDisabledField;
     /// <summary>
     /// No member of this class assigns false to a flag, so once a setting has been written it
     /// stays marked as set for the life of the object.
     /// </summary>
     private bool SnapMetSLAIfBackupCopyDisabledFieldSpecified;
     private int  slaCountSnapJobsField;
     private bool slaCountSnapJobsFieldSpecified;
     /// <summary>
     /// Starts at 30 to match the DefaultValue on slaInterval, but its flag stays false, so a new
     /// object reports 30 from slaInterval while isslaIntervalSet and getFieldValue(8412685) both
     /// report it as not set.
     /// </summary>
     private int  slaIntervalField = 30;
     private bool slaIntervalFieldSpecified;
     private int IncrClearFullStrikeField;
     private bool IncrClearFullStrikeFieldSpecified;
     private int slaExcludeNoSPSubclientsField;
     private bool slaExcludeNoSPSubclientsFieldSpecified;
     private int slaGracePeriodDaysField;
     private bool slaGracePeriodDaysFieldSpecified;
     private int slaCopyFallenBehindDaysField;
     private bool slaCopyFallenBehindDaysFieldSpecified;
     private int slaMaxOfflineDaysField;
     private bool slaMaxOfflineDaysFieldSpecified;
     private int rpoMinutesField;
     private bool rpoMinutesFieldSpecified;
     private int rtoMinutesField;
     private bool rtoMinutesFieldSpecified;
     private int slaCopyRedundancyField;
     private bool slaCopyRedundancyFieldSpecified;
     private int slaExcludeCmdLineField;
     private bool slaExcludeCmdLineFieldSpecified;
     private int slaCountVSAAndIDAsField;
     private bool slaCountVSAAndIDAsFieldSpecified;
     private int slaSkipWeekendField;
     private bool slaSkipWeekendFieldSpecified;
     /// <summary>
     /// Last pair; its id 1450249 is the only one of the fifteen whose last digit is 9.
     /// </summary>
     private int strikeIgnoreIntervalField;
     private bool strikeIgnoreIntervalFieldSpecified;

    ///<summary>
    /// <para>
    ///	
    ///	sla flag to be specified if policy needs to be met via snap jobs</br>
    ///	Maps to: SnapMetSLAIfBackupCopyDisabled attribute in XML, field id 11374406, field type int</br>
    ///</para>
    ///  </summary>
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 36316720)]
    [ProtoMember(11374406)]
    public int SnapMetSLAIfBackupCopyDisabled
    {
        // Returns the stored value whether or not it was ever assigned; an unset setting reads as
        // 0, so only isSnapMetSLAIfBackupCopyDisabledSet can tell that apart from an explicit 0.
        get
        {
        return this.SnapMetSLAIfBackupCopyDisabledField;
        }
        // Any assignment, 0 included, marks the setting as present; setFieldValue with id 11374406
        // also comes through this setter, so both paths raise the flag.
        set
        {
            this.SnapMetSLAIfBackupCopyDisabledField=value;
            this.SnapMetSLAIfBackupCopyDisabledFieldSpecified=true;
        }
    }


    /// <summary>
    ///returns true if property is set</br>
    ///	Maps to: SnapMetSLAIfBackupCopyDisabled attribute in XML, field id 11374406, field type int</br>
    /// </summary>
    public bool isSnapMetSLAIfBackupCopyDisabledSet
    {
        // Reports the flag that only the SnapMetSLAIfBackupCopyDisabled setter raises.
        get
        {
            return this.SnapMetSLAIfBackupCopyDisabledFieldSpecified ;
        }
        // The setter body is empty, so assigning true or false here has no effect; the flag can
        // only be raised by writing the value property itself.
        set
        {
        }
    }
    ///<summary>
    /// <para>
    ///	
    ///	Number of snap jobs to be run to count them towards sla</br>
    ///	Maps to: slaCountSnapJobs attribute in XML, field id 4953383, field type int</br>
    ///</para>
    ///  </summary>
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 36316712)]
    [ProtoMember(4953383)]
    public int slaCountSnapJobs
    {
        // The field has no initializer, so an unset slaCountSnapJobs reads as 0.
        get
        {
        return this.slaCountSnapJobsField;
        }
        // setFieldValue reaches this setter for id 4953383, which falls in the fieldId % 10 == 3
        // branch, so both writing paths raise the flag.
        set
        {
            this.slaCountSnapJobsField=value;
            this.slaCountSnapJobsFieldSpecified=true;
        }
    }


    /// <summary>
    ///returns true if property is set</br>
    ///	Maps to: slaCountSnapJobs attribute in XML, field id 4953383, field type int</br>
    /// </summary>
    public bool isslaCountSnapJobsSet
    {
        get
        {
            return this.slaCountSnapJobsFieldSpecified ;
        }
        // The assigned value is discarded, so code that writes this property cannot change whether
        // slaCountSnapJobs counts as set.
        set
        {
        }
    }
    ///<summary>
    /// <para>
    ///	
    ///	specify sla window</br>
    ///	Maps to: slaInterval attribute in XML, field id 8412685, field type int</br>
    ///</para>
    ///  </summary>
    [XmlAttributeAttribute()]
    [DefaultValue(defaultValue = 30)]
    [LocaleMsgAttribute(messageId = 36316710)]
    [ProtoMember(8412685)]
    public int slaInterval
    {
        // On a new object this returns 30 from the field initializer even though isslaIntervalSet
        // is still false.
        get
        {
        return this.slaIntervalField;
        }
        // Writing 30 explicitly still raises the flag, so the flag, not the value, shows whether a
        // caller chose the window.
        set
        {
            this.slaIntervalField=value;
            this.slaIntervalFieldSpecified=true;
        }
    }


    /// <summary>
    ///returns true if property is set</br>
    ///	Maps to: slaInterval attribute in XML, field id 8412685, field type int</br>
    /// </summary>
    public bool isslaIntervalSet
    {
        // False on a fresh object although slaInterval already holds 30.
        get
        {
            return this.slaIntervalFieldSpecified ;
        }
        set
        {
        }
    }

    ///<summary>
    ///  Maps to: IncrClearFullStrike attribute in XML, field id 7816762, field type int</br>
    ///  </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(7816762)]
    public int IncrClearFullStrike
    {
        // The declaration has no LocaleMsgAttribute, so getFieldAttribute returns null when asked
        // for that attribute on id 7816762.
        get
        {
        return this.IncrClearFullStrikeField;
        }
        // 7816762 % 10 is 2, so setFieldValue reaches this setter through case 2, where it is the
        // first id compared.
        set
        {
            this.IncrClearFullStrikeField=value;
            this.IncrClearFullStrikeFieldSpecified=true;
        }
    }


    /// <summary>
    ///returns true if property is set</br>
    ///	Maps to: IncrClearFullStrike attribute in XML, field id 7816762, field type int</br>
    /// </summary>
    public bool isIncrClearFullStrikeSet
    {
        get
        {
            return this.IncrClearFullStrikeFieldSpecified ;
        }
        // Discards the assigned value, as every is...Set setter in this class does.
        set
        {
        }
    }

    ///<summary>
    ///  Maps to: slaExcludeNoSPSubclients attribute in XML, field id 543352, field type int</br>
    ///  </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(543352)]
    public int slaExcludeNoSPSubclients
    {
        // Unset reads as 0; isslaExcludeNoSPSubclientsSet tells the two cases apart.
        get
        {
        return this.slaExcludeNoSPSubclientsField;
        }
        // 543352 % 10 is 2, the same branch as IncrClearFullStrike and slaGracePeriodDays; each
        // comparison in that branch tests the full id, so the three stay apart.
        set
        {
            this.slaExcludeNoSPSubclientsField=value;
            this.slaExcludeNoSPSubclientsFieldSpecified=true;
        }
    }


    /// <summary>
    ///returns true if property is set</br>
    ///	Maps to: slaExcludeNoSPSubclients attribute in XML, field id 543352, field type int</br>
    /// </summary>
    public bool isslaExcludeNoSPSubclientsSet
    {
        get
        {
            return this.slaExcludeNoSPSubclientsFieldSpecified ;
        }
        set
        {
        }
    }
    ///<summary>
    /// <para>
    ///	
    ///	*required - specify the number of days that the sla is allowed to be out of compliance</br>
    ///	Maps to: slaGracePeriodDays attribute in XML, field id 5991752, field type int</br>
    ///</para>
    ///  </summary>
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 36316718)]
    [ProtoMember(5991752)]
    public int slaGracePeriodDays
    {
        // Nothing in this class enforces that the value is supplied; one never given reads as 0,
        // and only isslaGracePeriodDaysSet shows it is missing.
        get
        {
        return this.slaGracePeriodDaysField;
        }
        // 5991752 % 10 is 2, the third id compared in case 2 of setFieldValue and getFieldValue.
        set
        {
            this.slaGracePeriodDaysField=value;
            this.slaGracePeriodDaysFieldSpecified=true;
        }
    }


    /// <summary>
    ///returns true if property is set</br>
    ///	Maps to: slaGracePeriodDays attribute in XML, field id 5991752, field type int</br>
    /// </summary>
    public bool isslaGracePeriodDaysSet
    {
        get
        {
            return this.slaGracePeriodDaysFieldSpecified ;
        }
        set
        {
        }
    }
    ///<summary>
    /// <para>
    ///	
    ///	number of horus to chec backup, only to be specified by services</br>
    ///	Maps to: slaCopyFallenBehindDays attribute in XML, field id 6742034, field type int</br>
    ///</para>
    ///  </summary>
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 36316714)]
    [ProtoMember(6742034)]
    public int slaCopyFallenBehindDays
    {
        // Unset reads as 0, like every setting here except slaInterval.
        get
        {
        return this.slaCopyFallenBehindDaysField;
        }
        // 6742034 % 10 is 4; case 4 holds three ids, this one, slaMaxOfflineDays and
        // slaCopyRedundancy.
        set
        {
            this.slaCopyFallenBehindDaysField=value;
            this.slaCopyFallenBehindDaysFieldSpecified=true;
        }
    }


    /// <summary>
    ///returns true if property is set</br>
    ///	Maps to: slaCopyFallenBehindDays attribute in XML, field id 6742034, field type int</br>
    /// </summary>
    public bool isslaCopyFallenBehindDaysSet
    {
        get
        {
            return this.slaCopyFallenBehindDaysFieldSpecified ;
        }
        set
        {
        }
    }
    ///<summary>
    /// <para>
    ///	
    ///	specify number of days sla can be potentially missed due to offline subclient</br>
    ///	Maps to: slaMaxOfflineDays attribute in XML, field id 8955934, field type int</br>
    ///</para>
    ///  </summary>
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 36316719)]
    [ProtoMember(8955934)]
    public int slaMaxOfflineDays
    {
        // Unset reads as 0; isslaMaxOfflineDaysSet distinguishes that from a caller who wrote 0.
        get
        {
        return this.slaMaxOfflineDaysField;
        }
        // 8955934 % 10 is 4, checked second in case 4 after slaCopyFallenBehindDays.
        set
        {
            this.slaMaxOfflineDaysField=value;
            this.slaMaxOfflineDaysFieldSpecified=true;
        }
    }


    /// <summary>
    ///returns true if property is set</br>
    ///	Maps to: slaMaxOfflineDays attribute in XML, field id 8955934, field type int</br>
    /// </summary>
    public bool isslaMaxOfflineDaysSet
    {
        get
        {
            return this.slaMaxOfflineDaysFieldSpecified ;
        }
        set
        {
        }
    }
    ///<summary>
    /// <para>
    ///	
    ///	Crash Consistency - Recovery Point Objective in minutes</br>
    ///	Maps to: rpoMinutes attribute in XML, field id 16325038, field type int</br>
    ///</para>
    ///  </summary>
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 36316715)]
    [ProtoMember(16325038)]
    public int rpoMinutes
    {
        // Unset reads as 0 minutes; check isrpoMinutesSet before treating 0 as a real objective.
        get
        {
        return this.rpoMinutesField;
        }
        // 16325038 % 10 is 8, the branch it shares with slaExcludeCmdLine.
        set
        {
            this.rpoMinutesField=value;
            this.rpoMinutesFieldSpecified=true;
        }
    }


    /// <summary>
    ///returns true if property is set</br>
    ///	Maps to: rpoMinutes attribute in XML, field id 16325038, field type int</br>
    /// </summary>
    public bool isrpoMinutesSet
    {
        get
        {
            return this.rpoMinutesFieldSpecified ;
        }
        set
        {
        }
    }
    ///<summary>
    /// <para>
    ///	
    ///	Crash Consistency - Recovery Time Objective in minutes</br>
    ///	Maps to: rtoMinutes attribute in XML, field id 710066, field type int</br>
    ///</para>
    ///  </summary>
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 36316716)]
    [ProtoMember(710066)]
    public int rtoMinutes
    {
        // Unset reads as 0 minutes; isrtoMinutesSet tells whether a value was given.
        get
        {
        return this.rtoMinutesField;
        }
        // 710066 % 10 is 6, so rtoMinutes shares case 6 with SnapMetSLAIfBackupCopyDisabled and
        // slaSkipWeekend and is compared second there.
        set
        {
            this.rtoMinutesField=value;
            this.rtoMinutesFieldSpecified=true;
        }
    }


    /// <summary>
    ///returns true if property is set</br>
    ///	Maps to: rtoMinutes attribute in XML, field id 710066, field type int</br>
    /// </summary>
    public bool isrtoMinutesSet
    {
        get
        {
            return this.rtoMinutesFieldSpecified ;
        }
        set
        {
        }
    }
    ///<summary>
    /// <para>
    ///	
    ///	Number of minimum copies specified by policy (snap jobs are0 not counted), only to be specified by services</br>
    ///	Maps to: slaCopyRedundancy attribute in XML, field id 12626874, field type int</br>
    ///</para>
    ///  </summary>
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 36316713)]
    [ProtoMember(12626874)]
    public int slaCopyRedundancy
    {
        // Unset reads as 0; isslaCopyRedundancySet distinguishes that from an explicit 0.
        get
        {
        return this.slaCopyRedundancyField;
        }
        // 12626874 % 10 is 4, the last id compared in case 4.
        set
        {
            this.slaCopyRedundancyField=value;
            this.slaCopyRedundancyFieldSpecified=true;
        }
    }


    /// <summary>
    ///returns true if property is set</br>
    ///	Maps to: slaCopyRedundancy attribute in XML, field id 12626874, field type int</br>
    /// </summary>
    public bool isslaCopyRedundancySet
    {
        get
        {
            return this.slaCopyRedundancyFieldSpecified ;
        }
        set
        {
        }
    }
    ///<summary>
    /// <para>
    ///	
    ///	sla flag to exclude full jobs kicked off from command line</br>
    ///	Maps to: slaExcludeCmdLine attribute in XML, field id 6696028, field type int</br>
    ///</para>
    ///  </summary>
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 36316717)]
    [ProtoMember(6696028)]
    public int slaExcludeCmdLine
    {
        // Unset reads as 0; the flag shows whether a caller supplied it.
        get
        {
        return this.slaExcludeCmdLineField;
        }
        // 6696028 % 10 is 8, compared after rpoMinutes in case 8.
        set
        {
            this.slaExcludeCmdLineField=value;
            this.slaExcludeCmdLineFieldSpecified=true;
        }
    }


    /// <summary>
    ///returns true if property is set</br>
    ///	Maps to: slaExcludeCmdLine attribute in XML, field id 6696028, field type int</br>
    /// </summary>
    public bool isslaExcludeCmdLineSet
    {
        get
        {
            return this.slaExcludeCmdLineFieldSpecified ;
        }
        set
        {
        }
    }

    ///<summary>
    ///  Maps to: slaCountVSAAndIDAs attribute in XML, field id 12351303, field type int</br>
    ///  </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(12351303)]
    public int slaCountVSAAndIDAs
    {
        // The declaration has no LocaleMsgAttribute, matching getFieldAttribute, which for id
        // 12351303 answers only ProtoMember and XmlAttributeAttribute.
        get
        {
        return this.slaCountVSAAndIDAsField;
        }
        // 12351303 % 10 is 3, compared after slaCountSnapJobs in case 3.
        set
        {
            this.slaCountVSAAndIDAsField=value;
            this.slaCountVSAAndIDAsFieldSpecified=true;
        }
    }


    /// <summary>
    ///returns true if property is set</br>
    ///	Maps to: slaCountVSAAndIDAs attribute in XML, field id 12351303, field type int</br>
    /// </summary>
    public bool isslaCountVSAAndIDAsSet
    {
        get
        {
            return this.slaCountVSAAndIDAsFieldSpecified ;
        }
        set
        {
        }
    }

    ///<summary>
    ///  Maps to: slaSkipWeekend attribute in XML, field id 16673696, field type int</br>
    ///  </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(16673696)]
    public int slaSkipWeekend
    {
        // Like slaCountVSAAndIDAs, this property carries no LocaleMsgAttribute.
        get
        {
        return this.slaSkipWeekendField;
        }
        // 16673696 % 10 is 6, the last id compared in case 6.
        set
        {
            this.slaSkipWeekendField=value;
            this.slaSkipWeekendFieldSpecified=true;
        }
    }


    /// <summary>
    ///returns true if property is set</br>
    ///	Maps to: slaSkipWeekend attribute in XML, field id 16673696, field type int</br>
    /// </summary>
    public bool isslaSkipWeekendSet
    {
        get
        {
            return this.slaSkipWeekendFieldSpecified ;
        }
        set
        {
        }
    }
    ///<summary>
    /// <para>
    ///	
    ///	number of minutes the time frame to consider the jobs away from failure to be considered for strike count upon a job completing in failed state</br>
    ///	Maps to: strikeIgnoreInterval attribute in XML, field id 1450249, field type int</br>
    ///</para>
    ///  </summary>
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 36316711)]
    [ProtoMember(1450249)]
    public int strikeIgnoreInterval
    {
        // Unset reads as 0; isstrikeIgnoreIntervalSet shows whether it was supplied.
        get
        {
        return this.strikeIgnoreIntervalField;
        }
        // 1450249 % 10 is 9, and this is the only id in that branch of each lookup.
        set
        {
            this.strikeIgnoreIntervalField=value;
            this.strikeIgnoreIntervalFieldSpecified=true;
        }
    }


    /// <summary>
    ///returns true if property is set</br>
    ///	Maps to: strikeIgnoreInterval attribute in XML, field id 1450249, field type int</br>
    /// </summary>
    public bool isstrikeIgnoreIntervalSet
    {
        get
        {
            return this.strikeIgnoreIntervalFieldSpecified ;
        }
        set
        {
        }
    }

/// <summary>
/// Describes the type by its name, its namespace and the number that also appears in ProtoClass on
/// the class declaration and in getClassAttribute.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef("SetBrivilorLevelSLA", "AppMsg", 518091764);
}

/// <summary>
/// Looks up a field by id, writes its current value into fieldValue and returns whether that field
/// has been set; for id 8412685 on a fresh object it stores 30 and returns false. The switch on
/// fieldId % 10 narrows the search to ids with that last digit, so 6742034 % 10 = 4 compares only
/// the three ids of case 4. Ids not matched here go to base.getFieldValue, which then decides both
/// the value and the result.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    // In C# a negative fieldId gives a negative remainder, which matches no case and lands in
    // default, so such ids also reach the base call.
    switch (fieldId % 10)
    {
        // No field of this class has an id ending in 1, 7 or 0, so those cases only break through
        // to the base call.
        case 1:
        break;
        case 2:
            // The remainder alone is not enough: three ids end in 2 here, so each is compared in
            // full before a value is returned.
            if (fieldId == 7816762)
            {
                fieldValue = this.IncrClearFullStrike;
                // Returns the flag rather than true, so an unset field still hands back its stored
                // value (0, or 30 for slaInterval) together with false.
                return this.IncrClearFullStrikeFieldSpecified;
            }
            if (fieldId == 543352)
            {
                fieldValue = this.slaExcludeNoSPSubclients;
                return this.slaExcludeNoSPSubclientsFieldSpecified;
            }
            if (fieldId == 5991752)
            {
                fieldValue = this.slaGracePeriodDays;
                return this.slaGracePeriodDaysFieldSpecified;
            }
        break;
        case 3:
            if (fieldId == 4953383)
            {
                fieldValue = this.slaCountSnapJobs;
                return this.slaCountSnapJobsFieldSpecified;
            }
            if (fieldId == 12351303)
            {
                fieldValue = this.slaCountVSAAndIDAs;
                return this.slaCountVSAAndIDAsFieldSpecified;
            }
        break;
        case 4:
            if (fieldId == 6742034)
            {
                fieldValue = this.slaCopyFallenBehindDays;
                return this.slaCopyFallenBehindDaysFieldSpecified;
            }
            if (fieldId == 8955934)
            {
                fieldValue = this.slaMaxOfflineDays;
                return this.slaMaxOfflineDaysFieldSpecified;
            }
            if (fieldId == 12626874)
            {
                fieldValue = this.slaCopyRedundancy;
                return this.slaCopyRedundancyFieldSpecified;
            }
        break;
        case 5:
            if (fieldId == 8412685)
            {
                fieldValue = this.slaInterval;
                return this.slaIntervalFieldSpecified;
            }
        break;
        case 6:
            if (fieldId == 11374406)
            {
                fieldValue = this.SnapMetSLAIfBackupCopyDisabled;
                return this.SnapMetSLAIfBackupCopyDisabledFieldSpecified;
            }
            if (fieldId == 710066)
            {
                fieldValue = this.rtoMinutes;
                return this.rtoMinutesFieldSpecified;
            }
            if (fieldId == 16673696)
            {
                fieldValue = this.slaSkipWeekend;
                return this.slaSkipWeekendFieldSpecified;
            }
        break;
        case 7:
        break;
        case 8:
            if (fieldId == 16325038)
            {
                fieldValue = this.rpoMinutes;
                return this.rpoMinutesFieldSpecified;
            }
            if (fieldId == 6696028)
            {
                fieldValue = this.slaExcludeCmdLine;
                return this.slaExcludeCmdLineFieldSpecified;
            }
        break;
        case 9:
            if (fieldId == 1450249)
            {
                fieldValue = this.strikeIgnoreInterval;
                return this.strikeIgnoreIntervalFieldSpecified;
            }
        break;
        case 0:
        break;
        default:
        break;
    }
    // Reached for every id not handled above, including ids that share a last digit with a field
    // here but differ in value.
    return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Counterpart of getFieldValue: writes through the public property, so the matching flag is
/// raised, then returns; ids not handled here are passed to base.setFieldValue.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId % 10)
    {
        case 1:
        break;
        case 2:
            if (fieldId == 7816762)
            {
                // (int) is an unboxing cast, so fieldValue must be a boxed int: a null throws
                // NullReferenceException, a boxed long or short throws InvalidCastException, and
                // in both cases the field and its flag stay unchanged.
                this.IncrClearFullStrike = (int)fieldValue;
                // Returning here skips the base call, so a field handled by this class is not also
                // passed to ProcessingInfoBase.
                return;
            }
            else
            if (fieldId == 543352)
            {
                this.slaExcludeNoSPSubclients = (int)fieldValue;
                return;
            }
            else
            if (fieldId == 5991752)
            {
                this.slaGracePeriodDays = (int)fieldValue;
                return;
            }
        break;
        case 3:
            if (fieldId == 4953383)
            {
                this.slaCountSnapJobs = (int)fieldValue;
                return;
            }
            else
            if (fieldId == 12351303)
            {
                this.slaCountVSAAndIDAs = (int)fieldValue;
                return;
            }
        break;
        case 4:
            if (fieldId == 6742034)
            {
                this.slaCopyFallenBehindDays = (int)fieldValue;
                return;
            }
            else
            if (fieldId == 8955934)
            {
                this.slaMaxOfflineDays = (int)fieldValue;
                return;
            }
            else
            if (fieldId == 12626874)
            {
                this.slaCopyRedundancy = (int)fieldValue;
                return;
            }
        break;
        case 5:
            if (fieldId == 8412685)
            {
                // Writing through slaInterval raises its flag even when the value is the default
                // 30.
                this.slaInterval = (int)fieldValue;
                return;
            }
        break;
        case 6:
            if (fieldId == 11374406)
            {
                this.SnapMetSLAIfBackupCopyDisabled = (int)fieldValue;
                return;
            }
            else
            if (fieldId == 710066)
            {
                this.rtoMinutes = (int)fieldValue;
                return;
            }
            else
            if (fieldId == 16673696)
            {
                this.slaSkipWeekend = (int)fieldValue;
                return;
            }
        break;
        case 7:
        break;
        case 8:
            if (fieldId == 16325038)
            {
                this.rpoMinutes = (int)fieldValue;
                return;
            }
            else
            if (fieldId == 6696028)
            {
                this.slaExcludeCmdLine = (int)fieldValue;
                return;
            }
        break;
        case 9:
            if (fieldId == 1450249)
            {
                this.strikeIgnoreInterval = (int)fieldValue;
                return;
            }
        break;
        case 0:
        break;
        default:
        break;
    }
    // Reached for ids with no match above, including negative ids and ids ending in 1, 7 or 0.
    base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// No field of this class is a map, so every remainder case does nothing and each call, whatever
/// its id, is passed unchanged to base.addMapEntryInField.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
    switch (fieldId % 10) {
        case 0:

        break;
        case 1:

        break;
        case 2:

        break;
        case 3:

        break;
        case 4:

        break;
        case 5:

        break;
        case 6:

        break;
        case 7:

        break;
        case 8:

        break;
        case 9:

        break;
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Always returns null and, unlike getFieldValue and getFieldDef, does not call the base; every
/// field here is a plain int with no element type to create.
/// </summary>
public override object getElementInstance(int fieldId)
{
    switch (fieldId % 10)
    {
        case 1:
        break;
        case 2:
        break;
        case 3:
        break;
        case 4:
        break;
        case 5:
        break;
        case 6:
        break;
        case 7:
        break;
        case 8:
        break;
        case 9:
        break;
        case 0:
        break;
        default:
        break;
    }
    return null;
}

/// <summary>
/// Always returns null without calling the base, for the same reason as getElementInstance: no
/// field here is a map.
/// </summary>
public override object getMapKeyInstance(int fieldId)
{
    switch (fieldId % 10)
    {
        case 1:
        break;
        case 2:
        break;
        case 3:
        break;
        case 4:
        break;
        case 5:
        break;
        case 6:
        break;
        case 7:
        break;
        case 8:
        break;
        case 9:
        break;
        case 0:
        break;
        default:
        break;
    }
    return null;
}

/// <summary>
/// Always returns null without calling the base; there is no map value type among these int fields.
/// </summary>
public override object getMapValueInstance(int fieldId)
{
    switch (fieldId % 10)
    {
        case 1:
        break;
        case 2:
        break;
        case 3:
        break;
        case 4:
        break;
        case 5:
        break;
        case 6:
        break;
        case 7:
        break;
        case 8:
        break;
        case 9:
        break;
        case 0:
        break;
        default:
        break;
    }
    return null;
}

/// <summary>
/// Maps a property name to its field id; the match is exact and case-sensitive, so "slaInterval"
/// gives 8412685 while "SlaInterval" falls to the base. A null name also reaches default, because a
/// C# switch on a null string matches no case label.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
        // The names match the property names as declared, including the capitalised
        // SnapMetSLAIfBackupCopyDisabled and IncrClearFullStrike.
        case "SnapMetSLAIfBackupCopyDisabled":
            return 11374406;
        case "slaCountSnapJobs":
            return 4953383;
        case "slaInterval":
            return 8412685;
        case "IncrClearFullStrike":
            return 7816762;
        case "slaExcludeNoSPSubclients":
            return 543352;
        case "slaGracePeriodDays":
            return 5991752;
        case "slaCopyFallenBehindDays":
            return 6742034;
        case "slaMaxOfflineDays":
            return 8955934;
        case "rpoMinutes":
            return 16325038;
        case "rtoMinutes":
            return 710066;
        case "slaCopyRedundancy":
            return 12626874;
        case "slaExcludeCmdLine":
            return 6696028;
        case "slaCountVSAAndIDAs":
            return 12351303;
        case "slaSkipWeekend":
            return 16673696;
        case "strikeIgnoreInterval":
            return 1450249;
        default:
         return base.getNameToFieldId(fieldName);
    }
}

/// <summary>
/// Builds a new Fdef for one of this class's ids with the same remainder dispatch as getFieldValue;
/// each Fdef gives the field name, the int type and the id as uint, and ids not handled here return
/// base.getFieldDef.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch (fieldId % 10)
    {
        case 1:

             break;
        case 2:
            if (fieldId == 7816762)
            {
                // Every id in this class is positive and below int.MaxValue, so the uint cast
                // keeps the number unchanged.
                return new XmlManagedMsg.Fdef("IncrClearFullStrike", XmlManagedMsg.PrimitiveType.int_, (uint)7816762, false, false);
            }
            if (fieldId == 543352)
            {
                return new XmlManagedMsg.Fdef("slaExcludeNoSPSubclients", XmlManagedMsg.PrimitiveType.int_, (uint)543352, false, false);
            }
            if (fieldId == 5991752)
            {
                return new XmlManagedMsg.Fdef("slaGracePeriodDays", XmlManagedMsg.PrimitiveType.int_, (uint)5991752, false, false);
            }
             break;
        case 3:
            if (fieldId == 4953383)
            {
                return new XmlManagedMsg.Fdef("slaCountSnapJobs", XmlManagedMsg.PrimitiveType.int_, (uint)4953383, false, false);
            }
            if (fieldId == 12351303)
            {
                return new XmlManagedMsg.Fdef("slaCountVSAAndIDAs", XmlManagedMsg.PrimitiveType.int_, (uint)12351303, false, false);
            }
             break;
        case 4:
            if (fieldId == 6742034)
            {
                return new XmlManagedMsg.Fdef("slaCopyFallenBehindDays", XmlManagedMsg.PrimitiveType.int_, (uint)6742034, false, false);
            }
            if (fieldId == 8955934)
            {
                return new XmlManagedMsg.Fdef("slaMaxOfflineDays", XmlManagedMsg.PrimitiveType.int_, (uint)8955934, false, false);
            }
            if (fieldId == 12626874)
            {
                return new XmlManagedMsg.Fdef("slaCopyRedundancy", XmlManagedMsg.PrimitiveType.int_, (uint)12626874, false, false);
            }
             break;
        case 5:
            if (fieldId == 8412685)
            {
                return new XmlManagedMsg.Fdef("slaInterval", XmlManagedMsg.PrimitiveType.int_, (uint)8412685, false, false);
            }
             break;
        case 6:
            if (fieldId == 11374406)
            {
                return new XmlManagedMsg.Fdef("SnapMetSLAIfBackupCopyDisabled", XmlManagedMsg.PrimitiveType.int_, (uint)11374406, false, false);
            }
            if (fieldId == 710066)
            {
                return new XmlManagedMsg.Fdef("rtoMinutes", XmlManagedMsg.PrimitiveType.int_, (uint)710066, false, false);
            }
            if (fieldId == 16673696)
            {
                return new XmlManagedMsg.Fdef("slaSkipWeekend", XmlManagedMsg.PrimitiveType.int_, (uint)16673696, false, false);
            }
             break;
        case 7:

             break;
        case 8:
            if (fieldId == 16325038)
            {
                return new XmlManagedMsg.Fdef("rpoMinutes", XmlManagedMsg.PrimitiveType.int_, (uint)16325038, false, false);
            }
            if (fieldId == 6696028)
            {
                return new XmlManagedMsg.Fdef("slaExcludeCmdLine", XmlManagedMsg.PrimitiveType.int_, (uint)6696028, false, false);
            }
             break;
        case 9:
            if (fieldId == 1450249)
            {
                return new XmlManagedMsg.Fdef("strikeIgnoreInterval", XmlManagedMsg.PrimitiveType.int_, (uint)1450249, false, false);
            }
             break;
        case 0:

             break;
    }
    return base.getFieldDef(fieldId);
}

/// <summary>
/// Returns the base list with this class's fifteen Fdefs appended in declaration order; the entries
/// repeat what getFieldDef builds for each id, so a field added or renumbered has to be changed in
/// both methods and in getNameToFieldId.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
{
    // The entries below are added directly to the list the base call returned.
    List<XmlManagedMsg.Fdef> fields = base.getAllFields();
    fields.Add(new XmlManagedMsg.Fdef("SnapMetSLAIfBackupCopyDisabled", XmlManagedMsg.PrimitiveType.int_, (uint)11374406, false, false));
    fields.Add(new XmlManagedMsg.Fdef("slaCountSnapJobs", XmlManagedMsg.PrimitiveType.int_, (uint)4953383, false, false));
    fields.Add(new XmlManagedMsg.Fdef("slaInterval", XmlManagedMsg.PrimitiveType.int_, (uint)8412685, false, false));
    fields.Add(new XmlManagedMsg.Fdef("IncrClearFullStrike", XmlManagedMsg.PrimitiveType.int_, (uint)7816762, false, false));
    fields.Add(new XmlManagedMsg.Fdef("slaExcludeNoSPSubclients", XmlManagedMsg.PrimitiveType.int_, (uint)543352, false, false));
    fields.Add(new XmlManagedMsg.Fdef("slaGracePeriodDays", XmlManagedMsg.PrimitiveType.int_, (uint)5991752, false, false));
    fields.Add(new XmlManagedMsg.Fdef("slaCopyFallenBehindDays", XmlManagedMsg.PrimitiveType.int_, (uint)6742034, false, false));
    fields.Add(new XmlManagedMsg.Fdef("slaMaxOfflineDays", XmlManagedMsg.PrimitiveType.int_, (uint)8955934, false, false));
    fields.Add(new XmlManagedMsg.Fdef("rpoMinutes", XmlManagedMsg.PrimitiveType.int_, (uint)16325038, false, false));
    fields.Add(new XmlManagedMsg.Fdef("rtoMinutes", XmlManagedMsg.PrimitiveType.int_, (uint)710066, false, false));
    fields.Add(new XmlManagedMsg.Fdef("slaCopyRedundancy", XmlManagedMsg.PrimitiveType.int_, (uint)12626874, false, false));
    fields.Add(new XmlManagedMsg.Fdef("slaExcludeCmdLine", XmlManagedMsg.PrimitiveType.int_, (uint)6696028, false, false));
    fields.Add(new XmlManagedMsg.Fdef("slaCountVSAAndIDAs", XmlManagedMsg.PrimitiveType.int_, (uint)12351303, false, false));
    fields.Add(new XmlManagedMsg.Fdef("slaSkipWeekend", XmlManagedMsg.PrimitiveType.int_, (uint)16673696, false, false));
    fields.Add(new XmlManagedMsg.Fdef("strikeIgnoreInterval", XmlManagedMsg.PrimitiveType.int_, (uint)1450249, false, false));
    return fields;
}

/// <summary>
/// Rebuilds on request the attributes declared on each property: ProtoMember with the field id,
/// XmlAttributeAttribute, LocaleMsgAttribute with its message id where declared, and, for
/// slaInterval only, DefaultValueAttribute with 30. A known id asked for an attribute it does not
/// carry returns null without asking the base; only ids not handled here reach
/// base.getFieldAttribute. Each call creates a new attribute object.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch (fieldId % 10)
    {
        case 1:

             break;
        case 2:
            if (fieldId == 7816762)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                {
                    return new XmlManagedMsg.ProtoMember(7816762);
                }
                else
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                 // Null here means IncrClearFullStrike does not carry the requested attribute, for
                 // example LocaleMsgAttribute, which is absent from its declaration.
                 return null;
            }
            if (fieldId == 543352)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                {
                    return new XmlManagedMsg.ProtoMember(543352);
                }
                else
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                 return null;
            }
            if (fieldId == 5991752)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
                {
                    // Same message id as the LocaleMsgAttribute on the slaGracePeriodDays
                    // property.
                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (uint)36316718};
                }
                else
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                {
                    return new XmlManagedMsg.ProtoMember(5991752);
                }
                else
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                 return null;
            }
             break;
        case 3:
            if (fieldId == 4953383)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
                {
                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (uint)36316712};
                }
                else
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                {
                    return new XmlManagedMsg.ProtoMember(4953383);
                }
                else
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                 return null;
            }
            if (fieldId == 12351303)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                {
                    return new XmlManagedMsg.ProtoMember(12351303);
                }
                else
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                 return null;
            }
             break;
        case 4:
            if (fieldId == 6742034)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
                {
                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (uint)36316714};
                }
                else
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                {
                    return new XmlManagedMsg.ProtoMember(6742034);
                }
                else
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                 return null;
            }
            if (fieldId == 8955934)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
                {
                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (uint)36316719};
                }
                else
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                {
                    return new XmlManagedMsg.ProtoMember(8955934);
                }
                else
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                 return null;
            }
            if (fieldId == 12626874)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
                {
                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (uint)36316713};
                }
                else
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                {
                    return new XmlManagedMsg.ProtoMember(12626874);
                }
                else
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                 return null;
            }
             break;
        case 5:
            if (fieldId == 8412685)
            {
                // slaInterval is the only field that also answers DefaultValueAttribute; each
                // branch tests a different enum value, so the order of the checks does not change
                // the result.
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else
                if (attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)
                {
                    // 30 matches both the field initializer and the DefaultValue on the property;
                    // if one changes without the others, the default reported here differs from
                    // what a new object holds.
                    return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = 30};
                }
                else
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
                {
                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (uint)36316710};
                }
                else
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                {
                    return new XmlManagedMsg.ProtoMember(8412685);
                }
                 // Any other attribute requested for slaInterval, such as SerializableAttribute,
                 // yields null.
                 return null;
            }
             break;
        case 6:
            if (fieldId == 11374406)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
                {
                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (uint)36316720};
                }
                else
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                {
                    return new XmlManagedMsg.ProtoMember(11374406);
                }
                else
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                 return null;
            }
            if (fieldId == 710066)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
                {
                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (uint)36316716};
                }
                else
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                {
                    return new XmlManagedMsg.ProtoMember(710066);
                }
                else
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                 return null;
            }
            if (fieldId == 16673696)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                {
                    return new XmlManagedMsg.ProtoMember(16673696);
                }
                else
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                 return null;
            }
             break;
        case 7:

             break;
        case 8:
            if (fieldId == 16325038)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
                {
                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (uint)36316715};
                }
                else
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                {
                    return new XmlManagedMsg.ProtoMember(16325038);
                }
                else
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                 return null;
            }
            if (fieldId == 6696028)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
                {
                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (uint)36316717};
                }
                else
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                {
                    return new XmlManagedMsg.ProtoMember(6696028);
                }
                else
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                 return null;
            }
             break;
        case 9:
            if (fieldId == 1450249)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
                {
                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (uint)36316711};
                }
                else
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                {
                    return new XmlManagedMsg.ProtoMember(1450249);
                }
                else
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                 return null;
            }
             break;
        case 0:

             break;
    }
    // Reached only for ids that no case above matched.
    return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Answers the four class-level attributes declared on the type; any other request returns null,
/// and the base is not consulted.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
    {
        return new XmlManagedMsg.ProtoContract();
    }
    else
    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)
    {
        // Same number as the one given to Cdef in getClassDef.
        return new XmlManagedMsg.ProtoClass(518091764);
    }
    else
    if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
    {
        return new System.SerializableAttribute();
    }
    else
    if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
    {
        // Root element App_SetBrivilorLevelSLA with an empty namespace and IsNullable false, as on
        // the class declaration.
        return new System.Xml.Serialization.XmlRootAttribute("App_SetBrivilorLevelSLA")
        {
              Namespace = "",
              IsNullable = false,
        };
    }
    return null;
}


}

}

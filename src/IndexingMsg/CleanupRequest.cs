////////////////////////////////////////////////////////////
///
/// DO NOT MODIFY THIS FILE; YOUR CHANGES WILL BE LOST!
///
/// Auto-generated Code
///
///  request for cleanup
////////////////////////////////////////////////////////////

using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg
{
/// <summary>
/// Stores the fields of a cleanup request message and lets callers reach them either as annotated
/// properties or by numeric field id through overrides of ProcessingInfoBase. Each of the 25 value
/// fields has a private flag that only its property setter raises, so a caller can tell an assigned
/// value from a type default. The ProtoMember numbers are the keys for the id-based lookups, which
/// group an id by its last decimal digit and then compare it exactly. getNameToFieldId maps names
/// to those ids. Ids this class does not own are passed to the base class.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass( 805306388 )]
[XmlRoot("Indexing_CleanupRequest", Namespace = "", IsNullable=false)] 
public class CleanupRequest : ProcessingInfoBase
{
/// <summary>
/// Every value field below is followed by a ...FieldSpecified flag. The flag starts false and the
/// matching property setter sets it to true, even when the assigned value equals the default (0,
/// false or null). No shown code ever resets it to false.
/// </summary>
private uint appNumField;
private bool appNumFieldSpecified;
private bool catalogServerField;
private bool catalogServerFieldSpecified;
private uint specificBriviLorField;
private bool specificBriviLorFieldSpecified;
private uint briviLorField;
private bool briviLorFieldSpecified;
private int flagsField;
private bool flagsFieldSpecified;
private string pidStringField;
private bool pidStringFieldSpecified;
private bool removeAllOldDirsField;
private bool removeAllOldDirsFieldSpecified;
private long tidField;
private bool tidFieldSpecified;
private string clientFocusField;
private bool clientFocusFieldSpecified;
private bool multiJobFlagField;
private bool multiJobFlagFieldSpecified;
private bool useAccessTimeField;
private bool useAccessTimeFieldSpecified;
private string processNameField;
private bool processNameFieldSpecified;
private int appTypeField;
private bool appTypeFieldSpecified;
private uint dontRemoveTimeField;
private bool dontRemoveTimeFieldSpecified;
private uint reasonCodeField;
private bool reasonCodeFieldSpecified;
private int cacheTypeField;
private bool cacheTypeFieldSpecified;
private string appIdNameField;
private bool appIdNameFieldSpecified;
private uint timeStampField;
private bool timeStampFieldSpecified;
private long jobIdField;
private bool jobIdFieldSpecified;
private string specificAppIdNameField;
private bool specificAppIdNameFieldSpecified;
private uint numBlocksField;
private bool numBlocksFieldSpecified;
private bool logEventsField;
private bool logEventsFieldSpecified;
private uint specificAppNumberField;
private bool specificAppNumberFieldSpecified;
private string commentField;
private bool commentFieldSpecified;
private bool multiThreadedFlagField;
private bool multiThreadedFlagFieldSpecified;
/// <summary>
/// Field id 14973349 ends in 9, so the id-keyed methods find appNum under case 9, where it is the
/// only entry. The setter always marks the field as set, so appNum = 0 still makes isappNumSet
/// true.
/// </summary>
[XmlAttribute]
[ProtoMember(14973349)]
public uint appNum
{
    get { return this.appNumField; }
    set 
    {
        this.appNumField = value;
        appNumFieldSpecified = true;
    }
}

/// <summary>
/// Reports whether appNum has been assigned since construction. The setter body is empty, so
/// assigning this property, whether in code or by a serializer, has no effect and can neither clear
/// nor raise the flag.
/// </summary>
public bool isappNumSet
{
    get { return appNumFieldSpecified; }
    set { }
}

/// <summary>
/// Id 16401596 ends in 6, so it is handled under case 6 together with pidString and timeStamp.
/// </summary>
[XmlAttribute]
[ProtoMember(16401596)]
public bool catalogServer
{
    get { return this.catalogServerField; }
    set 
    {
        this.catalogServerField = value;
        catalogServerFieldSpecified = true;
    }
}

/// <summary>
/// Like every is...Set property here, it only reads the flag and discards writes.
/// </summary>
public bool iscatalogServerSet
{
    get { return catalogServerFieldSpecified; }
    set { }
}

/// <summary>
/// Id 2507232 ends in 2. It shares case 2 with useAccessTime, jobId and numBlocks, and an exact
/// comparison tells the four apart.
/// </summary>
[XmlAttribute]
[ProtoMember(2507232)]
public uint specificBriviLor
{
    get { return this.specificBriviLorField; }
    set 
    {
        this.specificBriviLorField = value;
        specificBriviLorFieldSpecified = true;
    }
}

public bool isspecificBriviLorSet
{
    get { return specificBriviLorFieldSpecified; }
    set { }
}

/// <summary>
/// Id 542350 ends in 0 and is the first id tested under case 0. getFieldDef reports it as
/// PrimitiveType.uint_.
/// </summary>
[XmlAttribute]
[ProtoMember(542350)]
public uint briviLor
{
    get { return this.briviLorField; }
    set 
    {
        this.briviLorField = value;
        briviLorFieldSpecified = true;
    }
}

public bool isbriviLorSet
{
    get { return briviLorFieldSpecified; }
    set { }
}

/// <summary>
/// Id 13627015 ends in 5. Case 5 holds four ids (flags, clientFocus, appIdName, logEvents), the
/// most of any bucket.
/// </summary>
[XmlAttribute]
[ProtoMember(13627015)]
public int flags
{
    get { return this.flagsField; }
    set 
    {
        this.flagsField = value;
        flagsFieldSpecified = true;
    }
}

public bool isflagsSet
{
    get { return flagsFieldSpecified; }
    set { }
}

/// <summary>
/// String field with id 7694716, ending in 6. Assigning null still sets the flag, so ispidStringSet
/// can be true while pidString is null.
/// </summary>
[XmlAttribute]
[ProtoMember(7694716)]
public string pidString
{
    get { return this.pidStringField; }
    set 
    {
        this.pidStringField = value;
        pidStringFieldSpecified = true;
    }
}

public bool ispidStringSet
{
    get { return pidStringFieldSpecified; }
    set { }
}

/// <summary>
/// Id 6159120 ends in 0. Assigning false still marks the field as set.
/// </summary>
[XmlAttribute]
[ProtoMember(6159120)]
public bool removeAllOldDirs
{
    get { return this.removeAllOldDirsField; }
    set 
    {
        this.removeAllOldDirsField = value;
        removeAllOldDirsFieldSpecified = true;
    }
}

public bool isremoveAllOldDirsSet
{
    get { return removeAllOldDirsFieldSpecified; }
    set { }
}

/// <summary>
/// A 64-bit field, described to the id-keyed methods as PrimitiveType.longlong_. Id 114831 ends in
/// 1, so it shares case 1 with appType.
/// </summary>
[XmlAttribute]
[ProtoMember(114831)]
public long tid
{
    get { return this.tidField; }
    set 
    {
        this.tidField = value;
        tidFieldSpecified = true;
    }
}

public bool istidSet
{
    get { return tidFieldSpecified; }
    set { }
}

/// <summary>
/// String field with id 4397005 (case 5). Assigning null counts as set.
/// </summary>
[XmlAttribute]
[ProtoMember(4397005)]
public string clientFocus
{
    get { return this.clientFocusField; }
    set 
    {
        this.clientFocusField = value;
        clientFocusFieldSpecified = true;
    }
}

public bool isclientFocusSet
{
    get { return clientFocusFieldSpecified; }
    set { }
}

/// <summary>
/// Id 2384 is the smallest id in the class. It ends in 4, so it shares case 4 with cacheType.
/// </summary>
[XmlAttribute]
[ProtoMember(2384)]
public bool multiJobFlag
{
    get { return this.multiJobFlagField; }
    set 
    {
        this.multiJobFlagField = value;
        multiJobFlagFieldSpecified = true;
    }
}

public bool ismultiJobFlagSet
{
    get { return multiJobFlagFieldSpecified; }
    set { }
}

/// <summary>
/// Id 11128632 ends in 2 (case 2).
/// </summary>
[XmlAttribute]
[ProtoMember(11128632)]
public bool useAccessTime
{
    get { return this.useAccessTimeField; }
    set 
    {
        this.useAccessTimeField = value;
        useAccessTimeFieldSpecified = true;
    }
}

public bool isuseAccessTimeSet
{
    get { return useAccessTimeFieldSpecified; }
    set { }
}

/// <summary>
/// String field with id 998810 (case 0). getFieldDef types it as PrimitiveType.string_.
/// </summary>
[XmlAttribute]
[ProtoMember(998810)]
public string processName
{
    get { return this.processNameField; }
    set 
    {
        this.processNameField = value;
        processNameFieldSpecified = true;
    }
}

public bool isprocessNameSet
{
    get { return processNameFieldSpecified; }
    set { }
}

/// <summary>
/// Signed 32-bit field, reported as PrimitiveType.int_. Id 11371771 ends in 1.
/// </summary>
[XmlAttribute]
[ProtoMember(11371771)]
public int appType
{
    get { return this.appTypeField; }
    set 
    {
        this.appTypeField = value;
        appTypeFieldSpecified = true;
    }
}

public bool isappTypeSet
{
    get { return appTypeFieldSpecified; }
    set { }
}

/// <summary>
/// Unsigned field with id 11885538, ending in 8. Case 8 also holds specificAppNumber and
/// multiThreadedFlag.
/// </summary>
[XmlAttribute]
[ProtoMember(11885538)]
public uint dontRemoveTime
{
    get { return this.dontRemoveTimeField; }
    set 
    {
        this.dontRemoveTimeField = value;
        dontRemoveTimeFieldSpecified = true;
    }
}

public bool isdontRemoveTimeSet
{
    get { return dontRemoveTimeFieldSpecified; }
    set { }
}

/// <summary>
/// Id 717393 ends in 3 and is tested first in case 3, before specificAppIdName and comment.
/// </summary>
[XmlAttribute]
[ProtoMember(717393)]
public uint reasonCode
{
    get { return this.reasonCodeField; }
    set 
    {
        this.reasonCodeField = value;
        reasonCodeFieldSpecified = true;
    }
}

public bool isreasonCodeSet
{
    get { return reasonCodeFieldSpecified; }
    set { }
}

/// <summary>
/// Id 74204 ends in 4 (case 4). The value is stored as a signed int.
/// </summary>
[XmlAttribute]
[ProtoMember(74204)]
public int cacheType
{
    get { return this.cacheTypeField; }
    set 
    {
        this.cacheTypeField = value;
        cacheTypeFieldSpecified = true;
    }
}

public bool iscacheTypeSet
{
    get { return cacheTypeFieldSpecified; }
    set { }
}

/// <summary>
/// String field with id 6520775 (case 5).
/// </summary>
[XmlAttribute]
[ProtoMember(6520775)]
public string appIdName
{
    get { return this.appIdNameField; }
    set 
    {
        this.appIdNameField = value;
        appIdNameFieldSpecified = true;
    }
}

public bool isappIdNameSet
{
    get { return appIdNameFieldSpecified; }
    set { }
}

/// <summary>
/// Unsigned 32-bit value with id 8796406 (case 6). No conversion or range check is applied on
/// assignment.
/// </summary>
[XmlAttribute]
[ProtoMember(8796406)]
public uint timeStamp
{
    get { return this.timeStampField; }
    set 
    {
        this.timeStampField = value;
        timeStampFieldSpecified = true;
    }
}

public bool istimeStampSet
{
    get { return timeStampFieldSpecified; }
    set { }
}

/// <summary>
/// 64-bit field with id 633272 (case 2), reported as PrimitiveType.longlong_.
/// </summary>
[XmlAttribute]
[ProtoMember(633272)]
public long jobId
{
    get { return this.jobIdField; }
    set 
    {
        this.jobIdField = value;
        jobIdFieldSpecified = true;
    }
}

public bool isjobIdSet
{
    get { return jobIdFieldSpecified; }
    set { }
}

/// <summary>
/// String field with id 323253 (case 3).
/// </summary>
[XmlAttribute]
[ProtoMember(323253)]
public string specificAppIdName
{
    get { return this.specificAppIdNameField; }
    set 
    {
        this.specificAppIdNameField = value;
        specificAppIdNameFieldSpecified = true;
    }
}

public bool isspecificAppIdNameSet
{
    get { return specificAppIdNameFieldSpecified; }
    set { }
}

/// <summary>
/// Unsigned field with id 1976492 (case 2).
/// </summary>
[XmlAttribute]
[ProtoMember(1976492)]
public uint numBlocks
{
    get { return this.numBlocksField; }
    set 
    {
        this.numBlocksField = value;
        numBlocksFieldSpecified = true;
    }
}

public bool isnumBlocksSet
{
    get { return numBlocksFieldSpecified; }
    set { }
}

/// <summary>
/// Id 9432445 ends in 5 (case 5).
/// </summary>
[XmlAttribute]
[ProtoMember(9432445)]
public bool logEvents
{
    get { return this.logEventsField; }
    set 
    {
        this.logEventsField = value;
        logEventsFieldSpecified = true;
    }
}

public bool islogEventsSet
{
    get { return logEventsFieldSpecified; }
    set { }
}

/// <summary>
/// Unsigned field with id 9098168 (case 8).
/// </summary>
[XmlAttribute]
[ProtoMember(9098168)]
public uint specificAppNumber
{
    get { return this.specificAppNumberField; }
    set 
    {
        this.specificAppNumberField = value;
        specificAppNumberFieldSpecified = true;
    }
}

public bool isspecificAppNumberSet
{
    get { return specificAppNumberFieldSpecified; }
    set { }
}

/// <summary>
/// String field with id 10874463 (case 3). Assigning null counts as set.
/// </summary>
[XmlAttribute]
[ProtoMember(10874463)]
public string comment
{
    get { return this.commentField; }
    set 
    {
        this.commentField = value;
        commentFieldSpecified = true;
    }
}

public bool iscommentSet
{
    get { return commentFieldSpecified; }
    set { }
}

/// <summary>
/// Id 15733518 ends in 8 and is the last id tested in case 8.
/// </summary>
[XmlAttribute]
[ProtoMember(15733518)]
public bool multiThreadedFlag
{
    get { return this.multiThreadedFlagField; }
    set 
    {
        this.multiThreadedFlagField = value;
        multiThreadedFlagFieldSpecified = true;
    }
}

public bool ismultiThreadedFlagSet
{
    get { return multiThreadedFlagFieldSpecified; }
    set { }
}

		/// <summary>
		/// Returns a new descriptor whose id 805306388 matches the ProtoClass attribute on the
		/// class and the ProtoClass built by getClassAttribute. The three must be changed together.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("CleanupRequest", "IndexingMsg", 805306388);
		}
		/// <summary>
		/// Writes the boxed property value into fieldValue and returns the field's set flag, so a
		/// field never assigned yields its type default together with false. The switch on fieldId
		/// % 10 only narrows the search; the exact comparison inside picks the field. Example:
		/// 633272 % 10 is 2, so case 2 tests 2507232, then 11128632, then 633272, and returns
		/// jobId. No id here ends in 7, and in C# a negative id gives a negative remainder, so both
		/// reach the base call.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 542350)
				{
					fieldValue = this.briviLor;
					return this.briviLorFieldSpecified;
				}
				if (fieldId == 6159120)
				{
					fieldValue = this.removeAllOldDirs;
					return this.removeAllOldDirsFieldSpecified;
				}
				if (fieldId == 998810)
				{
					// processName is a string, so fieldValue may receive null here. The returned
					// flag, not a null check, says whether the field was assigned.
					fieldValue = this.processName;
					return this.processNameFieldSpecified;
				}
				// A case-0 id that matches none of the three leaves the switch here and goes to
				// the base class instead of failing.
				break;
			case 1:
				if (fieldId == 114831)
				{
					fieldValue = this.tid;
					return this.tidFieldSpecified;
				}
				if (fieldId == 11371771)
				{
					fieldValue = this.appType;
					return this.appTypeFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 2507232)
				{
					fieldValue = this.specificBriviLor;
					return this.specificBriviLorFieldSpecified;
				}
				if (fieldId == 11128632)
				{
					fieldValue = this.useAccessTime;
					return this.useAccessTimeFieldSpecified;
				}
				if (fieldId == 633272)
				{
					fieldValue = this.jobId;
					return this.jobIdFieldSpecified;
				}
				if (fieldId == 1976492)
				{
					fieldValue = this.numBlocks;
					return this.numBlocksFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 717393)
				{
					fieldValue = this.reasonCode;
					return this.reasonCodeFieldSpecified;
				}
				if (fieldId == 323253)
				{
					fieldValue = this.specificAppIdName;
					return this.specificAppIdNameFieldSpecified;
				}
				if (fieldId == 10874463)
				{
					fieldValue = this.comment;
					return this.commentFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 2384)
				{
					fieldValue = this.multiJobFlag;
					return this.multiJobFlagFieldSpecified;
				}
				if (fieldId == 74204)
				{
					fieldValue = this.cacheType;
					return this.cacheTypeFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 13627015)
				{
					fieldValue = this.flags;
					return this.flagsFieldSpecified;
				}
				if (fieldId == 4397005)
				{
					fieldValue = this.clientFocus;
					return this.clientFocusFieldSpecified;
				}
				if (fieldId == 6520775)
				{
					fieldValue = this.appIdName;
					return this.appIdNameFieldSpecified;
				}
				if (fieldId == 9432445)
				{
					fieldValue = this.logEvents;
					return this.logEventsFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 16401596)
				{
					fieldValue = this.catalogServer;
					return this.catalogServerFieldSpecified;
				}
				if (fieldId == 7694716)
				{
					fieldValue = this.pidString;
					return this.pidStringFieldSpecified;
				}
				if (fieldId == 8796406)
				{
					fieldValue = this.timeStamp;
					return this.timeStampFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 11885538)
				{
					fieldValue = this.dontRemoveTime;
					return this.dontRemoveTimeFieldSpecified;
				}
				if (fieldId == 9098168)
				{
					fieldValue = this.specificAppNumber;
					return this.specificAppNumberFieldSpecified;
				}
				if (fieldId == 15733518)
				{
					fieldValue = this.multiThreadedFlag;
					return this.multiThreadedFlagFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 14973349)
				{
					fieldValue = this.appNum;
					return this.appNumFieldSpecified;
				}
				break;
			}
			// Ids this class does not own, and remainders with no matching id, are resolved by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// The casts unbox, so fieldValue must be boxed as exactly the field's type. A boxed int
		/// passed for a uint field such as briviLor throws InvalidCastException, and null for a
		/// value-type field throws NullReferenceException. For string fields, null is accepted and
		/// marks the field as set. Unknown ids go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same two-step dispatch as getFieldValue. Each branch assigns through the
			// public property rather than the backing field, and that is what raises the field's
			// set flag.
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 542350)
				{
					this.briviLor = (uint)fieldValue;
					return;
				}
				if (fieldId == 6159120)
				{
					this.removeAllOldDirs = (bool)fieldValue;
					return;
				}
				if (fieldId == 998810)
				{
					this.processName = (string)fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == 114831)
				{
					this.tid = (long)fieldValue;
					return;
				}
				if (fieldId == 11371771)
				{
					this.appType = (int)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 2507232)
				{
					this.specificBriviLor = (uint)fieldValue;
					return;
				}
				if (fieldId == 11128632)
				{
					this.useAccessTime = (bool)fieldValue;
					return;
				}
				if (fieldId == 633272)
				{
					this.jobId = (long)fieldValue;
					return;
				}
				if (fieldId == 1976492)
				{
					this.numBlocks = (uint)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 717393)
				{
					this.reasonCode = (uint)fieldValue;
					return;
				}
				if (fieldId == 323253)
				{
					this.specificAppIdName = (string)fieldValue;
					return;
				}
				if (fieldId == 10874463)
				{
					this.comment = (string)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 2384)
				{
					this.multiJobFlag = (bool)fieldValue;
					return;
				}
				if (fieldId == 74204)
				{
					this.cacheType = (int)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 13627015)
				{
					this.flags = (int)fieldValue;
					return;
				}
				if (fieldId == 4397005)
				{
					this.clientFocus = (string)fieldValue;
					return;
				}
				if (fieldId == 6520775)
				{
					this.appIdName = (string)fieldValue;
					return;
				}
				if (fieldId == 9432445)
				{
					this.logEvents = (bool)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 16401596)
				{
					this.catalogServer = (bool)fieldValue;
					return;
				}
				if (fieldId == 7694716)
				{
					this.pidString = (string)fieldValue;
					return;
				}
				if (fieldId == 8796406)
				{
					this.timeStamp = (uint)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 11885538)
				{
					this.dontRemoveTime = (uint)fieldValue;
					return;
				}
				if (fieldId == 9098168)
				{
					this.specificAppNumber = (uint)fieldValue;
					return;
				}
				if (fieldId == 15733518)
				{
					this.multiThreadedFlag = (bool)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 14973349)
				{
					this.appNum = (uint)fieldValue;
					return;
				}
				break;
			}
			// Ids not matched above are handed to the base class, which owns any inherited fields.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// The switch has no cases because this class declares no map-valued field. Every call is
		/// therefore forwarded to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id because this class declares no list fields. Unlike the methods
		/// above, it does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Returns null for every id without calling the base class, since no field here is a map.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Like getMapKeyInstance, returns null for every id and does not delegate.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Maps a property name to its field id. The match is exact and case-sensitive, so "AppNum"
		/// or "isappNumSet" fall through to the base class. Each id must equal the ProtoMember
		/// value on its property, because the other id-keyed methods compare against those numbers.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			// These names are the property names. They also serve as the XML attribute names,
			// because each XmlAttribute is declared without an explicit name.
			case "appNum":
				return 14973349;
			case "catalogServer":
				return 16401596;
			case "specificBriviLor":
				return 2507232;
			case "briviLor":
				return 542350;
			case "flags":
				return 13627015;
			case "pidString":
				return 7694716;
			case "removeAllOldDirs":
				return 6159120;
			case "tid":
				return 114831;
			case "clientFocus":
				return 4397005;
			case "multiJobFlag":
				return 2384;
			case "useAccessTime":
				return 11128632;
			case "processName":
				return 998810;
			case "appType":
				return 11371771;
			case "dontRemoveTime":
				return 11885538;
			case "reasonCode":
				return 717393;
			case "cacheType":
				return 74204;
			case "appIdName":
				return 6520775;
			case "timeStamp":
				return 8796406;
			case "jobId":
				return 633272;
			case "specificAppIdName":
				return 323253;
			case "numBlocks":
				return 1976492;
			case "logEvents":
				return 9432445;
			case "specificAppNumber":
				return 9098168;
			case "comment":
				return 10874463;
			case "multiThreadedFlag":
				return 15733518;

			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a new Fdef on each call from the field name, its primitive type, the id as uint
		/// and two false arguments. The type mapping is uint to uint_, int to int_, long to
		/// longlong_, bool to boolean_ and string to string_. Dispatch uses the same fieldId % 10,
		/// then exact match, as getFieldValue.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 542350)
				{
					// The id argument is the same number as fieldId passed as uint. Every id in
					// this class is positive, so the value carries over unchanged.
					return new Fdef("briviLor", PrimitiveType.uint_, 542350u, false, false);
				}
				if (fieldId == 6159120)
				{
					return new Fdef("removeAllOldDirs", PrimitiveType.boolean_, 6159120u, false, false);
				}
				if (fieldId == 998810)
				{
					return new Fdef("processName", PrimitiveType.string_, 998810u, false, false);
				}
				break;
			case 1:
				if (fieldId == 114831)
				{
					return new Fdef("tid", PrimitiveType.longlong_, 114831u, false, false);
				}
				if (fieldId == 11371771)
				{
					return new Fdef("appType", PrimitiveType.int_, 11371771u, false, false);
				}
				break;
			case 2:
				if (fieldId == 2507232)
				{
					return new Fdef("specificBriviLor", PrimitiveType.uint_, 2507232u, false, false);
				}
				if (fieldId == 11128632)
				{
					return new Fdef("useAccessTime", PrimitiveType.boolean_, 11128632u, false, false);
				}
				if (fieldId == 633272)
				{
					return new Fdef("jobId", PrimitiveType.longlong_, 633272u, false, false);
				}
				if (fieldId == 1976492)
				{
					return new Fdef("numBlocks", PrimitiveType.uint_, 1976492u, false, false);
				}
				break;
			case 3:
				if (fieldId == 717393)
				{
					return new Fdef("reasonCode", PrimitiveType.uint_, 717393u, false, false);
				}
				if (fieldId == 323253)
				{
					return new Fdef("specificAppIdName", PrimitiveType.string_, 323253u, false, false);
				}
				if (fieldId == 10874463)
				{
					return new Fdef("comment", PrimitiveType.string_, 10874463u, false, false);
				}
				break;
			case 4:
				if (fieldId == 2384)
				{
					return new Fdef("multiJobFlag", PrimitiveType.boolean_, 2384u, false, false);
				}
				if (fieldId == 74204)
				{
					return new Fdef("cacheType", PrimitiveType.int_, 74204u, false, false);
				}
				break;
			case 5:
				if (fieldId == 13627015)
				{
					return new Fdef("flags", PrimitiveType.int_, 13627015u, false, false);
				}
				if (fieldId == 4397005)
				{
					return new Fdef("clientFocus", PrimitiveType.string_, 4397005u, false, false);
				}
				if (fieldId == 6520775)
				{
					return new Fdef("appIdName", PrimitiveType.string_, 6520775u, false, false);
				}
				if (fieldId == 9432445)
				{
					return new Fdef("logEvents", PrimitiveType.boolean_, 9432445u, false, false);
				}
				break;
			case 6:
				if (fieldId == 16401596)
				{
					return new Fdef("catalogServer", PrimitiveType.boolean_, 16401596u, false, false);
				}
				if (fieldId == 7694716)
				{
					return new Fdef("pidString", PrimitiveType.string_, 7694716u, false, false);
				}
				if (fieldId == 8796406)
				{
					return new Fdef("timeStamp", PrimitiveType.uint_, 8796406u, false, false);
				}
				break;
			case 8:
				if (fieldId == 11885538)
				{
					return new Fdef("dontRemoveTime", PrimitiveType.uint_, 11885538u, false, false);
				}
				if (fieldId == 9098168)
				{
					return new Fdef("specificAppNumber", PrimitiveType.uint_, 9098168u, false, false);
				}
				if (fieldId == 15733518)
				{
					return new Fdef("multiThreadedFlag", PrimitiveType.boolean_, 15733518u, false, false);
				}
				break;
			case 9:
				if (fieldId == 14973349)
				{
					return new Fdef("appNum", PrimitiveType.uint_, 14973349u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class's list and appends this class's 25 definitions in declaration
		/// order, so inherited fields come first. The entries repeat those built by getFieldDef and
		/// must be kept in step with it.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("appNum", PrimitiveType.uint_, 14973349u, false, false));
			list.Add(new Fdef("catalogServer", PrimitiveType.boolean_, 16401596u, false, false));
			list.Add(new Fdef("specificBriviLor", PrimitiveType.uint_, 2507232u, false, false));
			list.Add(new Fdef("briviLor", PrimitiveType.uint_, 542350u, false, false));
			list.Add(new Fdef("flags", PrimitiveType.int_, 13627015u, false, false));
			list.Add(new Fdef("pidString", PrimitiveType.string_, 7694716u, false, false));
			list.Add(new Fdef("removeAllOldDirs", PrimitiveType.boolean_, 6159120u, false, false));
			list.Add(new Fdef("tid", PrimitiveType.longlong_, 114831u, false, false));
			list.Add(new Fdef("clientFocus", PrimitiveType.string_, 4397005u, false, false));
			list.Add(new Fdef("multiJobFlag", PrimitiveType.boolean_, 2384u, false, false));
			list.Add(new Fdef("useAccessTime", PrimitiveType.boolean_, 11128632u, false, false));
			list.Add(new Fdef("processName", PrimitiveType.string_, 998810u, false, false));
			list.Add(new Fdef("appType", PrimitiveType.int_, 11371771u, false, false));
			list.Add(new Fdef("dontRemoveTime", PrimitiveType.uint_, 11885538u, false, false));
			list.Add(new Fdef("reasonCode", PrimitiveType.uint_, 717393u, false, false));
			list.Add(new Fdef("cacheType", PrimitiveType.int_, 74204u, false, false));
			list.Add(new Fdef("appIdName", PrimitiveType.string_, 6520775u, false, false));
			list.Add(new Fdef("timeStamp", PrimitiveType.uint_, 8796406u, false, false));
			list.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272u, false, false));
			list.Add(new Fdef("specificAppIdName", PrimitiveType.string_, 323253u, false, false));
			list.Add(new Fdef("numBlocks", PrimitiveType.uint_, 1976492u, false, false));
			list.Add(new Fdef("logEvents", PrimitiveType.boolean_, 9432445u, false, false));
			list.Add(new Fdef("specificAppNumber", PrimitiveType.uint_, 9098168u, false, false));
			list.Add(new Fdef("comment", PrimitiveType.string_, 10874463u, false, false));
			list.Add(new Fdef("multiThreadedFlag", PrimitiveType.boolean_, 15733518u, false, false));
			return list;
		}
		/// <summary>
		/// For an owned id, returns either a new ProtoMember carrying the id as a long or a new
		/// XmlAttributeAttribute, matching the attributes declared on the property. Any other
		/// attribute kind gives null. Only ids this class does not own reach the base class.
		/// Example: (2384, ProtoMember) gives ProtoMember(2384L).
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 542350)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(542350L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					// An owned id asked for an attribute it does not carry returns null here
					// rather than falling through to the base class.
					return null;
				}
				if (fieldId == 6159120)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(6159120L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 998810)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(998810L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 1:
				if (fieldId == 114831)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(114831L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 11371771)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11371771L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 2:
				if (fieldId == 2507232)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2507232L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 11128632)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11128632L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 633272)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(633272L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 1976492)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1976492L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 3:
				if (fieldId == 717393)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(717393L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 323253)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(323253L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 10874463)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10874463L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 4:
				if (fieldId == 2384)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2384L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 74204)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(74204L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 5:
				if (fieldId == 13627015)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13627015L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 4397005)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4397005L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 6520775)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(6520775L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 9432445)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9432445L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 6:
				if (fieldId == 16401596)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(16401596L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 7694716)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(7694716L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 8796406)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8796406L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 8:
				if (fieldId == 11885538)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11885538L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 9098168)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9098168L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 15733518)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15733518L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 14973349)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(14973349L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four class-level attributes from their declared values, creating a new
		/// instance on each call. Any other attribute kind returns null, and the base class is not
		/// consulted for class attributes.
		/// </summary>
		public override Attribute getClassAttribute( AttributeEnum attributeName )
		{
			switch (attributeName)
			{
				   case AttributeEnum.ProtoContract:
					return new ProtoContract();
				   case AttributeEnum.ProtoClass:
					return new ProtoClass( 805306388L );
                   case AttributeEnum.SerializableAttribute:
				    return new SerializableAttribute();
                   case AttributeEnum.XmlRootAttribute:
				    // Must stay identical to the XmlRoot declaration on the class: name
				    // Indexing_CleanupRequest, empty namespace and IsNullable false.
				    return new XmlRootAttribute("Indexing_CleanupRequest"){Namespace = "", IsNullable=false};
			   default :
					return null;
			}
		}
}
}

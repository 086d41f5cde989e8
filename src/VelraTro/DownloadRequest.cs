/*
 * Describes one message type, a download request, as typed properties that can be written to XML
 * and carry member ids for a binary format, and exposes the same properties through an id-based
 * reflection layer. Each property pairs a private backing field with a public Specified flag;
 * every setter raises that flag, so callers can tell an explicitly assigned value from a default.
 * The overrides getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on
 * fieldId % 10, then on the exact id, and pass any id they do not own to ProcessingInfoBase.
 * getNameToFieldId maps property names to those ids and getAllFields lists all of them, so generic
 * code can walk the message without knowing its properties.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace VelraTro {

/// <summary>
/// The number in ProtoClass is repeated in getClassDef and getClassAttribute. The XmlRoot name is
/// repeated in getClassAttribute. Changing the type's identity means editing all three places
/// together.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(16787326)]
[XmlRoot("CVGui_DownloadRequest",Namespace="",IsNullable=false)]
public class DownloadRequest : ProcessingInfoBase  { 

    /// <summary>
    /// Every property below uses the same pattern. The getter returns the backing field, and the
    /// setter stores the value and sets the matching Specified flag to true. The flag is raised
    /// even when the value equals the default, including 0 here, the value named by DefaultValue.
    /// </summary>
    [XmlAttribute]
    [DefaultValue(defaultValue=0)]
    [LocaleMsg(messageId=1962935371)]
    [ProtoMember(6318848)]
    public int getLicenseServerUpdateXml {
	// Reading the property does not check the Specified flag. An unset int reads as 0, the same as
	// an explicit 0.
	get {
	    return getLicenseServerUpdateXmlField;
	}
	set {
	    getLicenseServerUpdateXmlField = value;
	    // The class sets this flag to true and never back to false, so once the property is
	    // assigned it stays marked as specified. Only code outside the class can clear it, through
	    // the public field.
	    getLicenseServerUpdateXmlFieldSpecified = true;
	}
    }
    /// <summary>
    /// This read-only view of the Specified flag has an empty setter, so assigning to it is
    /// silently ignored. To change the flag directly, write the public FieldSpecified field.
    /// </summary>
    public bool isgetLicenseServerUpdateXmlSet {
	get {
	    return getLicenseServerUpdateXmlFieldSpecified;
	}
	set {
        }
    }
    private int getLicenseServerUpdateXmlField;
    /// <summary>
    /// This flag starts false and is what getFieldValue returns as its bool result for this field.
    /// </summary>
    public bool getLicenseServerUpdateXmlFieldSpecified = false;

    /// <summary>
    /// The text in the Text attribute is the same string that getFieldAttribute builds for id
    /// 2347137. If one is edited, the other has to be edited too.
    /// </summary>
    [XmlAttribute]
    [Text(text="CommServe Mangle Host Name")]
    [LocaleMsg(messageId=1962935093)]
    [ProtoMember(2347137)]
    public string csMangledHostName {
	get {
	    return csMangledHostNameField;
	}
	set {
	    // Assigning null still sets the flag. A null string therefore counts as specified, and
	    // getFieldValue reports it as set with a null value.
	    csMangledHostNameField = value;
	    csMangledHostNameFieldSpecified = true;
	}
    }
    public bool iscsMangledHostNameSet {
	get {
	    return csMangledHostNameFieldSpecified;
	}
	set {
        }
    }
    private string csMangledHostNameField;
    public bool csMangledHostNameFieldSpecified = false;

    /// <summary>
    /// This property is an int. lastUpdateTime further down is a long, so the two need different
    /// boxed types when passed through setFieldValue.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId=1962935105)]
    [ProtoMember(4487808)]
    public int gettimestamp {
	get {
	    return gettimestampField;
	}
	set {
	    gettimestampField = value;
	    gettimestampFieldSpecified = true;
	}
    }
    public bool isgettimestampSet {
	get {
	    return gettimestampFieldSpecified;
	}
	set {
        }
    }
    private int gettimestampField;
    public bool gettimestampFieldSpecified = false;

    /// <summary>
    /// XmlElement on a List&lt;string&gt; makes XmlSerializer write one includeFiles element for
    /// each string, with no wrapper element. The list starts out null, not empty.
    /// </summary>
    [XmlElement("includeFiles",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [LocaleMsg(messageId=1962935104)]
    [ProtoMember(10821295)]
    public List<string> includeFiles {
	get {
	    return includeFilesField;
	}
	set {
	    // The list reference is stored as given, so later changes the caller makes to that list
	    // show up here. Assigning null also raises the flag.
	    includeFilesField = value;
	    includeFilesFieldSpecified = true;
	}
    }
    public bool isincludeFilesSet {
	get {
	    return includeFilesFieldSpecified;
	}
	set {
        }
    }
    private List<string> includeFilesField;
    public bool includeFilesFieldSpecified = false;

    [XmlAttribute]
    [LocaleMsg(messageId=1962935107)]
    [ProtoMember(13571813)]
    public string downloadDir {
	get {
	    return downloadDirField;
	}
	set {
	    downloadDirField = value;
	    downloadDirFieldSpecified = true;
	}
    }
    public bool isdownloadDirSet {
	get {
	    return downloadDirFieldSpecified;
	}
	set {
        }
    }
    private string downloadDirField;
    public bool downloadDirFieldSpecified = false;

    /// <summary>
    /// Although the Text attribute describes a yes/no condition, this property is an int, so
    /// setFieldValue needs a boxed int for it, not a bool.
    /// </summary>
    [XmlAttribute]
    [Text(text="Is CommServe")]
    [LocaleMsg(messageId=1962935096)]
    [ProtoMember(3240730)]
    public int isCS {
	get {
	    return isCSField;
	}
	set {
	    isCSField = value;
	    isCSFieldSpecified = true;
	}
    }
    public bool isisCSSet {
	get {
	    return isCSFieldSpecified;
	}
	set {
        }
    }
    private int isCSField;
    public bool isCSFieldSpecified = false;

    /// <summary>
    /// The DefaultValue of 0 is also returned by getFieldAttribute for this id. Assigning 0 still
    /// marks the property as specified.
    /// </summary>
    [XmlAttribute]
    [DefaultValue(defaultValue=0)]
    [LocaleMsg(messageId=1962935370)]
    [ProtoMember(110666)]
    public int useWebConsole {
	get {
	    return useWebConsoleField;
	}
	set {
	    useWebConsoleField = value;
	    useWebConsoleFieldSpecified = true;
	}
    }
    public bool isuseWebConsoleSet {
	get {
	    return useWebConsoleFieldSpecified;
	}
	set {
        }
    }
    private int useWebConsoleField;
    public bool useWebConsoleFieldSpecified = false;

    [XmlAttribute]
    [LocaleMsg(messageId=1962935102)]
    [ProtoMember(16163322)]
    public int enablePrivateSurvey {
	get {
	    return enablePrivateSurveyField;
	}
	set {
	    enablePrivateSurveyField = value;
	    enablePrivateSurveyFieldSpecified = true;
	}
    }
    public bool isenablePrivateSurveySet {
	get {
	    return enablePrivateSurveyFieldSpecified;
	}
	set {
        }
    }
    private int enablePrivateSurveyField;
    public bool enablePrivateSurveyFieldSpecified = false;

    [XmlAttribute]
    [LocaleMsg(messageId=1962935098)]
    [ProtoMember(116079)]
    public string url {
	get {
	    return urlField;
	}
	set {
	    urlField = value;
	    urlFieldSpecified = true;
	}
    }
    public bool isurlSet {
	get {
	    return urlFieldSpecified;
	}
	set {
        }
    }
    private string urlField;
    public bool urlFieldSpecified = false;

    /// <summary>
    /// This is the second list-valued property and mirrors includeFiles: it starts null, and
    /// getFieldValue reports an empty list when it is null.
    /// </summary>
    [XmlElement("excludeFiles",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [LocaleMsg(messageId=1962935103)]
    [ProtoMember(13468861)]
    public List<string> excludeFiles {
	get {
	    return excludeFilesField;
	}
	set {
	    excludeFilesField = value;
	    excludeFilesFieldSpecified = true;
	}
    }
    public bool isexcludeFilesSet {
	get {
	    return excludeFilesFieldSpecified;
	}
	set {
        }
    }
    private List<string> excludeFilesField;
    public bool excludeFilesFieldSpecified = false;

    [XmlAttribute]
    [LocaleMsg(messageId=1962935101)]
    [ProtoMember(2248115)]
    public string cloudServices {
	get {
	    return cloudServicesField;
	}
	set {
	    cloudServicesField = value;
	    cloudServicesFieldSpecified = true;
	}
    }
    public bool iscloudServicesSet {
	get {
	    return cloudServicesFieldSpecified;
	}
	set {
        }
    }
    private string cloudServicesField;
    public bool cloudServicesFieldSpecified = false;

    /// <summary>
    /// This is the only property marked Sensitive. getFieldAttribute returns a SensitiveAttribute
    /// only for id 9026203, so callers that ask for that attribute can single out this value.
    /// </summary>
    [Sensitive]
    [XmlAttribute]
    [LocaleMsg(messageId=1962935100)]
    [ProtoMember(9026203)]
    public string password {
	get {
	    return passwordField;
	}
	set {
	    passwordField = value;
	    passwordFieldSpecified = true;
	}
    }
    public bool ispasswordSet {
	get {
	    return passwordFieldSpecified;
	}
	set {
        }
    }
    private string passwordField;
    public bool passwordFieldSpecified = false;

    [XmlAttribute]
    [LocaleMsg(messageId=1962935095)]
    [ProtoMember(3046811)]
    public string ccId {
	get {
	    return ccIdField;
	}
	set {
	    ccIdField = value;
	    ccIdFieldSpecified = true;
	}
    }
    public bool isccIdSet {
	get {
	    return ccIdFieldSpecified;
	}
	set {
        }
    }
    private string ccIdField;
    public bool ccIdFieldSpecified = false;

    [XmlAttribute]
    [LocaleMsg(messageId=1962935094)]
    [ProtoMember(13824651)]
    public string destDir {
	get {
	    return destDirField;
	}
	set {
	    destDirField = value;
	    destDirFieldSpecified = true;
	}
    }
    public bool isdestDirSet {
	get {
	    return destDirFieldSpecified;
	}
	set {
        }
    }
    private string destDirField;
    public bool destDirFieldSpecified = false;

    [XmlAttribute]
    [DefaultValue(defaultValue=0)]
    [LocaleMsg(messageId=1962935106)]
    [ProtoMember(15669555)]
    public int getTroubleShootingXml {
	get {
	    return getTroubleShootingXmlField;
	}
	set {
	    getTroubleShootingXmlField = value;
	    getTroubleShootingXmlFieldSpecified = true;
	}
    }
    public bool isgetTroubleShootingXmlSet {
	get {
	    return getTroubleShootingXmlFieldSpecified;
	}
	set {
        }
    }
    private int getTroubleShootingXmlField;
    public bool getTroubleShootingXmlFieldSpecified = false;

    [XmlAttribute]
    [LocaleMsg(messageId=1962935099)]
    [ProtoMember(3599307)]
    public string user {
	get {
	    return userField;
	}
	set {
	    userField = value;
	    userFieldSpecified = true;
	}
    }
    public bool isuserSet {
	get {
	    return userFieldSpecified;
	}
	set {
        }
    }
    private string userField;
    public bool userFieldSpecified = false;

    /// <summary>
    /// This is the only long property. setFieldValue unboxes it with (long), so a boxed int passed
    /// for id 13835884 throws InvalidCastException instead of being widened.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId=1962935097)]
    [ProtoMember(13835884)]
    public long lastUpdateTime {
	get {
	    return lastUpdateTimeField;
	}
	set {
	    lastUpdateTimeField = value;
	    lastUpdateTimeFieldSpecified = true;
	}
    }
    public bool islastUpdateTimeSet {
	get {
	    return lastUpdateTimeFieldSpecified;
	}
	set {
        }
    }
    private long lastUpdateTimeField;
    public bool lastUpdateTimeFieldSpecified = false;

    /// <summary>
    /// Returns a new descriptor on each call, built from the class name, the namespace string and
    /// the same number that ProtoClass carries.
    /// </summary>
    public override Cdef getClassDef() { 
	return new Cdef("DownloadRequest","VelraTro",16787326);
    }
    /// <summary>
    /// Returns the Specified flag as the result and passes the current value out through
    /// fieldValue. Scalar fields hand back their value even when the flag is false, for example 0
    /// or null. Ids not owned here go to the base class, which decides the result for them.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) { 
	// The remainder picks a small inner switch before the exact id is matched. For example,
	// 13835884 % 10 is 4, so it reaches case 4 and matches lastUpdateTime. A negative id gives a
	// negative remainder, matches no case and falls through to the base.
	switch(fieldId % 10) {
	    case 0:
	        switch(fieldId) { 
		    case 3240730: fieldValue = isCS; 
			return isCSFieldSpecified;
		    default: break;
		}
		break;
	    case 1:
	        switch(fieldId) { 
		    case 13468861: 
			// A null list is reported as unset with a new empty list, even if its flag was raised
			// by assigning null. A non-null list is returned by reference, not copied.
			if(excludeFiles == null) { fieldValue = new List<string>(); return false; }
			fieldValue = excludeFiles; 
			return excludeFilesFieldSpecified;
		    case 3046811: fieldValue = ccId; 
			return ccIdFieldSpecified;
		    case 13824651: fieldValue = destDir; 
			return destDirFieldSpecified;
		    default: break;
		}
		break;
	    case 2:
	        switch(fieldId) { 
		    case 16163322: fieldValue = enablePrivateSurvey; 
			return enablePrivateSurveyFieldSpecified;
		    default: break;
		}
		break;
	    case 3:
	        switch(fieldId) { 
		    case 13571813: fieldValue = downloadDir; 
			return downloadDirFieldSpecified;
		    case 9026203: fieldValue = password; 
			return passwordFieldSpecified;
		    default: break;
		}
		break;
	    case 4:
	        switch(fieldId) { 
		    case 13835884: fieldValue = lastUpdateTime; 
			return lastUpdateTimeFieldSpecified;
		    default: break;
		}
		break;
	    case 5:
	        switch(fieldId) { 
		    case 10821295: 
			if(includeFiles == null) { fieldValue = new List<string>(); return false; }
			fieldValue = includeFiles; 
			return includeFilesFieldSpecified;
		    case 2248115: fieldValue = cloudServices; 
			return cloudServicesFieldSpecified;
		    case 15669555: fieldValue = getTroubleShootingXml; 
			return getTroubleShootingXmlFieldSpecified;
		    default: break;
		}
		break;
	    case 6:
	        switch(fieldId) { 
		    case 110666: fieldValue = useWebConsole; 
			return useWebConsoleFieldSpecified;
		    default: break;
		}
		break;
	    case 7:
	        switch(fieldId) { 
		    case 2347137: fieldValue = csMangledHostName; 
			return csMangledHostNameFieldSpecified;
		    case 3599307: fieldValue = user; 
			return userFieldSpecified;
		    default: break;
		}
		break;
	    case 8:
	        switch(fieldId) { 
		    case 6318848: fieldValue = getLicenseServerUpdateXml; 
			return getLicenseServerUpdateXmlFieldSpecified;
		    case 4487808: fieldValue = gettimestamp; 
			return gettimestampFieldSpecified;
		    default: break;
		}
		break;
	    case 9:
	        switch(fieldId) { 
		    case 116079: fieldValue = url; 
			return urlFieldSpecified;
		    default: break;
		}
		break;
	}
	// Any id that falls through the switches is handled by ProcessingInfoBase, including ids that
	// share a remainder with a field here but are not listed.
	return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Every assignment goes through the property setter, so it also raises the Specified flag.
    /// Each cast needs the exact boxed type: a wrong type throws InvalidCastException, and null for
    /// an int or long field throws NullReferenceException. Null is accepted for string and list
    /// fields.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) { 
	switch(fieldId % 10) {
	    case 0:
	        switch(fieldId) { 
		    // The value 3240730 % 10 is 0, which selects case 0. The return stops the call here,
		    // so the base class is never consulted for an id this class owns.
		    case 3240730: isCS = (int)fieldValue; return;
		    default: break;
		}
		break;
	    case 1:
	        switch(fieldId) { 
		    // The cast keeps the caller's list reference instead of copying it, matching what
		    // getFieldValue hands out.
		    case 13468861: excludeFiles = (List<string>)fieldValue; return;
		    case 3046811: ccId = (string)fieldValue; return;
		    case 13824651: destDir = (string)fieldValue; return;
		    default: break;
		}
		break;
	    case 2:
	        switch(fieldId) { 
		    case 16163322: enablePrivateSurvey = (int)fieldValue; return;
		    default: break;
		}
		break;
	    case 3:
	        switch(fieldId) { 
		    case 13571813: downloadDir = (string)fieldValue; return;
		    case 9026203: password = (string)fieldValue; return;
		    default: break;
		}
		break;
	    case 4:
	        switch(fieldId) { 
		    // This unboxing only accepts a boxed long. Passing the int 5 throws, while 5L
		    // succeeds.
		    case 13835884: lastUpdateTime = (long)fieldValue; return;
		    default: break;
		}
		break;
	    case 5:
	        switch(fieldId) { 
		    case 10821295: includeFiles = (List<string>)fieldValue; return;
		    case 2248115: cloudServices = (string)fieldValue; return;
		    case 15669555: getTroubleShootingXml = (int)fieldValue; return;
		    default: break;
		}
		break;
	    case 6:
	        switch(fieldId) { 
		    case 110666: useWebConsole = (int)fieldValue; return;
		    default: break;
		}
		break;
	    case 7:
	        switch(fieldId) { 
		    case 2347137: csMangledHostName = (string)fieldValue; return;
		    case 3599307: user = (string)fieldValue; return;
		    default: break;
		}
		break;
	    case 8:
	        switch(fieldId) { 
		    case 6318848: getLicenseServerUpdateXml = (int)fieldValue; return;
		    case 4487808: gettimestamp = (int)fieldValue; return;
		    default: break;
		}
		break;
	    case 9:
	        switch(fieldId) { 
		    case 116079: url = (string)fieldValue; return;
		    default: break;
		}
		break;
	}
	// Unmatched ids are passed to the base class, which is also where an unknown id is handled.
	base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field here is a map, so the switch has only a default branch and every call is forwarded
    /// to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	switch(fieldId % 10) {
	    default: break;
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id and does not call the base class, including for includeFiles and
    /// excludeFiles. The same holds for the two map-instance methods below.
    /// </summary>
    public override object getElementInstance(int fieldId) {
	switch(fieldId % 10) {
	    default: break;
	}
	return null;
    }
    public override object getMapKeyInstance(int fieldId) {
	switch(fieldId % 10) {
	    default: break;
	}
	return null;
    }
    public override object getMapValueInstance(int fieldId) {
	switch(fieldId % 10) {
	    default: break;
	}
	return null;
    }
    /// <summary>
    /// Matching is exact and case-sensitive. "URL" does not match "url", so it goes to the base
    /// lookup, and so does a null name. The ids returned must stay equal to the ProtoMember numbers
    /// and to the ids used by the other switches.
    /// </summary>
    public override int getNameToFieldId(string fieldName) { 
	switch(fieldName) { 
	    case "getLicenseServerUpdateXml": return 6318848;
	    case "csMangledHostName": return 2347137;
	    case "gettimestamp": return 4487808;
	    case "includeFiles": return 10821295;
	    case "downloadDir": return 13571813;
	    case "isCS": return 3240730;
	    case "useWebConsole": return 110666;
	    case "enablePrivateSurvey": return 16163322;
	    case "url": return 116079;
	    case "excludeFiles": return 13468861;
	    case "cloudServices": return 2248115;
	    case "password": return 9026203;
	    case "ccId": return 3046811;
	    case "destDir": return 13824651;
	    case "getTroubleShootingXml": return 15669555;
	    case "user": return 3599307;
	    case "lastUpdateTime": return 13835884;
	    default: return base.getNameToFieldId(fieldName);
	}
    }
    /// <summary>
    /// Builds a new Fdef on each call from the name, primitive type and id, using the same
    /// remainder-then-id dispatch as getFieldValue. Unknown ids are answered by the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
	switch(fieldId % 10) {
	    case 0:
	        switch(fieldId) { 
		    case 3240730:  return new Fdef("isCS",XmlManagedMsg.PrimitiveType.int_,3240730,false,false);
		    default: break;
		}
		break;
	    case 1:
	        switch(fieldId) { 
		    // The fourth argument is true only for the two List<string> properties, excludeFiles
		    // and includeFiles. Every scalar field passes false.
		    case 13468861:  return new Fdef("excludeFiles",XmlManagedMsg.PrimitiveType.string_ ,13468861,true,false);
		    case 3046811:  return new Fdef("ccId",XmlManagedMsg.PrimitiveType.string_,3046811,false,false);
		    case 13824651:  return new Fdef("destDir",XmlManagedMsg.PrimitiveType.string_,13824651,false,false);
		    default: break;
		}
		break;
	    case 2:
	        switch(fieldId) { 
		    case 16163322:  return new Fdef("enablePrivateSurvey",XmlManagedMsg.PrimitiveType.int_,16163322,false,false);
		    default: break;
		}
		break;
	    case 3:
	        switch(fieldId) { 
		    case 13571813:  return new Fdef("downloadDir",XmlManagedMsg.PrimitiveType.string_,13571813,false,false);
		    case 9026203:  return new Fdef("password",XmlManagedMsg.PrimitiveType.string_,9026203,false,false);
		    default: break;
		}
		break;
	    case 4:
	        switch(fieldId) { 
		    case 13835884:  return new Fdef("lastUpdateTime",XmlManagedMsg.PrimitiveType.long_,13835884,false,false);
		    default: break;
		}
		break;
	    case 5:
	        switch(fieldId) { 
		    case 10821295:  return new Fdef("includeFiles",XmlManagedMsg.PrimitiveType.string_ ,10821295,true,false);
		    case 2248115:  return new Fdef("cloudServices",XmlManagedMsg.PrimitiveType.string_,2248115,false,false);
		    case 15669555:  return new Fdef("getTroubleShootingXml",XmlManagedMsg.PrimitiveType.int_,15669555,false,false);
		    default: break;
		}
		break;
	    case 6:
	        switch(fieldId) { 
		    case 110666:  return new Fdef("useWebConsole",XmlManagedMsg.PrimitiveType.int_,110666,false,false);
		    default: break;
		}
		break;
	    case 7:
	        switch(fieldId) { 
		    case 2347137:  return new Fdef("csMangledHostName",XmlManagedMsg.PrimitiveType.string_,2347137,false,false);
		    case 3599307:  return new Fdef("user",XmlManagedMsg.PrimitiveType.string_,3599307,false,false);
		    default: break;
		}
		break;
	    case 8:
	        switch(fieldId) { 
		    case 6318848:  return new Fdef("getLicenseServerUpdateXml",XmlManagedMsg.PrimitiveType.int_,6318848,false,false);
		    case 4487808:  return new Fdef("gettimestamp",XmlManagedMsg.PrimitiveType.int_,4487808,false,false);
		    default: break;
		}
		break;
	    case 9:
	        switch(fieldId) { 
		    case 116079:  return new Fdef("url",XmlManagedMsg.PrimitiveType.string_,116079,false,false);
		    default: break;
		}
		break;
	}
	return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends this class's 17 field definitions to whatever list the base class returns, so
    /// inherited fields come first. The Fdef values here have to match those in getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields() {
	var x = base.getAllFields();
	    x.Add(new Fdef("getLicenseServerUpdateXml" ,XmlManagedMsg.PrimitiveType.int_ ,6318848,false,false));
	    x.Add(new Fdef("csMangledHostName"         ,XmlManagedMsg.PrimitiveType.string_ ,2347137,false,false));
	    x.Add(new Fdef("gettimestamp"              ,XmlManagedMsg.PrimitiveType.int_ ,4487808,false,false));
	    x.Add(new Fdef("downloadDir"               ,XmlManagedMsg.PrimitiveType.string_ ,13571813,false,false));
	    x.Add(new Fdef("isCS"                      ,XmlManagedMsg.PrimitiveType.int_ ,3240730,false,false));
	    x.Add(new Fdef("useWebConsole"             ,XmlManagedMsg.PrimitiveType.int_ ,110666,false,false));
	    x.Add(new Fdef("enablePrivateSurvey"       ,XmlManagedMsg.PrimitiveType.int_ ,16163322,false,false));
	    x.Add(new Fdef("url"                       ,XmlManagedMsg.PrimitiveType.string_ ,116079,false,false));
	    x.Add(new Fdef("cloudServices"             ,XmlManagedMsg.PrimitiveType.string_ ,2248115,false,false));
	    x.Add(new Fdef("password"                  ,XmlManagedMsg.PrimitiveType.string_ ,9026203,false,false));
	    x.Add(new Fdef("ccId"                      ,XmlManagedMsg.PrimitiveType.string_ ,3046811,false,false));
	    x.Add(new Fdef("destDir"                   ,XmlManagedMsg.PrimitiveType.string_ ,13824651,false,false));
	    x.Add(new Fdef("getTroubleShootingXml"      ,XmlManagedMsg.PrimitiveType.int_ ,15669555,false,false));
	    x.Add(new Fdef("user"                      ,XmlManagedMsg.PrimitiveType.string_ ,3599307,false,false));
	    x.Add(new Fdef("lastUpdateTime"            ,XmlManagedMsg.PrimitiveType.long_ ,13835884,false,false));
	    // The two list fields come last, after the 15 scalar fields. The order here is different
	    // from the property order and from the switch order in getFieldDef.
	    x.Add(new Fdef("includeFiles"              ,XmlManagedMsg.PrimitiveType.string_ ,10821295,true,false));
	    x.Add(new Fdef("excludeFiles"              ,XmlManagedMsg.PrimitiveType.string_ ,13468861,true,false));
	return x;
    }
    /// <summary>
    /// Builds a new attribute instance for each request. For an id this class owns, only the
    /// attribute kinds listed for that id are returned, and any other kind yields null without
    /// asking the base class. Ids not owned here go to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
	switch(fieldId % 10) {
	    case 0: 
	        switch(fieldId) { 
		    case 3240730: 
			switch(attributeName) {
			    case AttributeEnum.TextAttribute: return new TextAttribute{text="Is CommServe"};
			    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=1962935096};
			    case AttributeEnum.ProtoMember: return new ProtoMember(3240730);
			    // This null applies only to ids this class owns. For example, asking for
			    // DefaultValueAttribute on isCS returns null here and never reaches the base
			    // class.
			    default: return null;
			}
		    default: break;
		}
		break;
	    case 1: 
	        switch(fieldId) { 
		    case 13468861: 
			switch(attributeName) {
			    case AttributeEnum.ListAttribute: return new ListAttribute("String");
			    case AttributeEnum.ProtoMember: return new ProtoMember(13468861);
			    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("excludeFiles"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			    default: return null;
			}
		    case 3046811: 
			switch(attributeName) {
			    case AttributeEnum.ProtoMember: return new ProtoMember(3046811);
			    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			    default: return null;
			}
		    case 13824651: 
			switch(attributeName) {
			    case AttributeEnum.ProtoMember: return new ProtoMember(13824651);
			    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			    default: return null;
			}
		    default: break;
		}
		break;
	    case 2: 
	        switch(fieldId) { 
		    case 16163322: 
			switch(attributeName) {
			    case AttributeEnum.ProtoMember: return new ProtoMember(16163322);
			    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			    default: return null;
			}
		    default: break;
		}
		break;
	    case 3: 
	        switch(fieldId) { 
		    case 13571813: 
			switch(attributeName) {
			    case AttributeEnum.ProtoMember: return new ProtoMember(13571813);
			    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			    default: return null;
			}
		    case 9026203: 
			switch(attributeName) {
			    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			    // This is the only case that returns SensitiveAttribute, matching the Sensitive
			    // marker on the password property.
			    case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
			    case AttributeEnum.ProtoMember: return new ProtoMember(9026203);
			    default: return null;
			}
		    default: break;
		}
		break;
	    case 4: 
	        switch(fieldId) { 
		    case 13835884: 
			switch(attributeName) {
			    case AttributeEnum.ProtoMember: return new ProtoMember(13835884);
			    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			    default: return null;
			}
		    default: break;
		}
		break;
	    case 5: 
	        switch(fieldId) { 
		    case 10821295: 
			switch(attributeName) {
			    case AttributeEnum.ListAttribute: return new ListAttribute("String");
			    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("includeFiles"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			    case AttributeEnum.ProtoMember: return new ProtoMember(10821295);
			    default: return null;
			}
		    case 2248115: 
			switch(attributeName) {
			    case AttributeEnum.ProtoMember: return new ProtoMember(2248115);
			    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			    default: return null;
			}
		    case 15669555: 
			switch(attributeName) {
			    // This DefaultValue of 0 matches the attribute on getTroubleShootingXml. The same
			    // answer is given for useWebConsole and getLicenseServerUpdateXml below.
			    case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute{defaultValue=0};
			    case AttributeEnum.ProtoMember: return new ProtoMember(15669555);
			    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			    default: return null;
			}
		    default: break;
		}
		break;
	    case 6: 
	        switch(fieldId) { 
		    case 110666: 
			switch(attributeName) {
			    case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute{defaultValue=0};
			    case AttributeEnum.ProtoMember: return new ProtoMember(110666);
			    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			    default: return null;
			}
		    default: break;
		}
		break;
	    case 7: 
	        switch(fieldId) { 
		    case 2347137: 
			switch(attributeName) {
			    case AttributeEnum.TextAttribute: return new TextAttribute{text="CommServe Mangle Host Name"};
			    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=1962935093};
			    case AttributeEnum.ProtoMember: return new ProtoMember(2347137);
			    default: return null;
			}
		    case 3599307: 
			switch(attributeName) {
			    case AttributeEnum.ProtoMember: return new ProtoMember(3599307);
			    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			    default: return null;
			}
		    default: break;
		}
		break;
	    case 8: 
	        switch(fieldId) { 
		    case 6318848: 
			switch(attributeName) {
			    case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute{defaultValue=0};
			    case AttributeEnum.ProtoMember: return new ProtoMember(6318848);
			    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			    default: return null;
			}
		    case 4487808: 
			switch(attributeName) {
			    case AttributeEnum.ProtoMember: return new ProtoMember(4487808);
			    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			    default: return null;
			}
		    default: break;
		}
		break;
	    case 9: 
	        switch(fieldId) { 
		    case 116079: 
			switch(attributeName) {
			    case AttributeEnum.ProtoMember: return new ProtoMember(116079);
			    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			    default: return null;
			}
		    default: break;
		}
		break;
	}
	// Only ids whose remainder matched no exact case above arrive here.
	return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns new instances of the four class-level attributes declared on DownloadRequest, with
    /// the same ProtoClass number and XmlRoot settings.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) { 
	switch(attributeName) { 
	    case AttributeEnum.ProtoContract: return new ProtoContract();
	    case AttributeEnum.ProtoClass: return new ProtoClass(16787326);
	    case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
	    case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVGui_DownloadRequest"){Namespace = "",IsNullable = false};
	    default: break;
	}
	// Any other attribute kind yields null, and the base class is not consulted.
	return null;
    } 
} // End DownloadRequest  



} // end namespace VelraTro

/*
 * Defines request and response messages for content-indexing calls. Each field sits beside a
 * public ...FieldSpecified flag that its property setter turns on, so a value counts as present
 * only once it has been assigned. Callers read and write fields by integer ID through
 * getFieldValue and setFieldValue. These narrow the search by the ID's last decimal digit, then
 * match the exact ID, and otherwise defer to ProcessingInfoBase. getNameToFieldId, getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute report at run time the names, IDs and
 * attributes the declarations carry. Warning CS1591 is disabled for the file and restored at its
 * end.
 */
#pragma warning disable 1591

namespace DM2ContentIndexingMsg {
    
    
    /// <summary>
    /// Response with an error string, an unsigned error code and an integer setting value. The
    /// ProtoClass ID 236165857 appears on the declaration, in getClassDef and in getClassAttribute,
    /// so a change to it must be made in all three places.
    /// </summary>
    [System.Serializable]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1064:ExceptionsShouldBePublic")]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(236165857L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrIsMetallicAdvancedSettingEnabledResp", Namespace="", IsNullable=false)]
    public class IGAppMgrIsMetallicAdvancedSettingEnabledResp : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned. errorStringFieldSpecified is what tells an assigned null
        /// apart from a field that was never set.
        /// </summary>
        private string errorStringField;

        /// <summary>
        /// Public, so callers can clear it directly. The errorString setter sets it to true, and
        /// nothing in this class sets it back to false.
        /// </summary>
        public bool errorStringFieldSpecified;

        private uint errorCodeField;

        public bool errorCodeFieldSpecified;

        /// <summary>
        /// Typed int, not bool, so the setting travels as a number. The getter returns the default
        /// 0 even when the field was never set.
        /// </summary>
        private int isMetallicAdvancedSettingEnabledField;

        public bool isMetallicAdvancedSettingEnabledFieldSpecified;
        /// <summary>
        /// Written as an XML attribute and tagged with proto member ID 13334585. The same ID is
        /// hard-coded in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields
        /// and getFieldAttribute, so all of them must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13334585L)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            // Any assignment, including null, marks the field as present, and there is no path
            // here that unmarks it.
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to iserrorStringSet has no effect. The flag changes
        /// only through errorString or through errorStringFieldSpecified itself.
        /// </summary>
        public bool iserrorStringSet { get { return this.errorStringFieldSpecified; } set { } }
        
        /// <summary>
        /// errorCode uses ID 10268693. Both errorString and errorCode reuse the same IDs in
        /// IGAppMgrGetVirtualExchangeMailboxTypeResp.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set { } }
        
        /// <summary>
        /// ID 12673116 ends in 6, which is the switch case the ID-based methods below use to reach
        /// this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12673116L)]
        public int isMetallicAdvancedSettingEnabled {
            get {
                return this.isMetallicAdvancedSettingEnabledField;
            }
            set {
                this.isMetallicAdvancedSettingEnabledField = value;
                this.isMetallicAdvancedSettingEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// getClassDef packs the class name, its namespace and ProtoClass ID 236165857 into a Cdef.
        /// </summary>
        public bool isisMetallicAdvancedSettingEnabledSet { get { return this.isMetallicAdvancedSettingEnabledFieldSpecified; } set { } }public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrIsMetallicAdvancedSettingEnabledResp", "DM2ContentIndexingMsg", 236165857);
        }


        /// <summary>
        /// Returns whether the field was set, and hands back its current value through fieldValue.
        /// For example, fieldId 10268693 gives 10268693 % 10 = 3, so case 3 checks the exact ID and
        /// copies errorCode. The value is written even when the flag is false, so the caller then
        /// sees 0 or null together with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // The last digit only narrows which exact IDs to compare, and IDs sharing a digit would
          // share a case. A negative ID gives a negative remainder, matches no case, and goes
          // straight to the base class.
          var lastDigit = fieldId % 10;
          switch (lastDigit)
          {
            case 3:
            if (fieldId == 10268693)
            {
              fieldValue = this.@errorCode;
              // Boxes the uint into fieldValue. Returning the Specified flag, rather than true,
              // lets callers skip fields that were never assigned.
              return this.@errorCodeFieldSpecified;
            }
            break;
            case 5:
            if (fieldId == 13334585)
            {
              fieldValue = this.@errorString;
              return this.@errorStringFieldSpecified;
            }
            break;
            case 6:
            if (fieldId == 12673116)
            {
              fieldValue = this.@isMetallicAdvancedSettingEnabled;
              return this.@isMetallicAdvancedSettingEnabledFieldSpecified;
            }
            break;
          }
          // Any ID not matched above goes to ProcessingInfoBase. This includes an ID whose last
          // digit matched a case but whose full value did not.
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property, so a value written this way also turns on its Specified
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          var lastDigit = fieldId % 10;
          switch (lastDigit)
          {
            case 3:
            if (fieldId == 10268693)
            {
              // Unboxing needs exactly a boxed uint. A boxed int throws InvalidCastException, and
              // null throws NullReferenceException.
              this.@errorCode = (uint)fieldValue;
              return;
            }
            break;
            case 5:
            if (fieldId == 13334585)
            {
              // A null fieldValue is accepted here and still marks errorString as set.
              this.@errorString = (string)fieldValue;
              return;
            }
            break;
            case 6:
            if (fieldId == 12673116)
            {
              // Needs a boxed int. A boxed bool or long fails the cast.
              this.@isMetallicAdvancedSettingEnabled = (int)fieldValue;
              return;
            }
            break;
          }
          // Unknown IDs are passed on, so fields declared by ProcessingInfoBase can still be
          // written through this class.
          base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the switch is empty and every call goes to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
          var lastDigit = fieldId % 10;
          switch (lastDigit)
          {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here holds a collection. This returns null for every ID and, unlike the value
        /// lookups, does not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          var lastDigit = fieldId % 10;
          switch (lastDigit)
          {
          }
          return null;
        }

        /// <summary>
        /// Returns null for any ID without calling the base class, because no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
          var lastDigit = fieldId % 10;
          switch (lastDigit)
          {
          }
          return null;
        }

        /// <summary>
        /// Returns null for every ID, as getMapKeyInstance does for keys.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
          var lastDigit = fieldId % 10;
          switch (lastDigit)
          {
          }
          return null;
        }

        /// <summary>
        /// Maps a property name to its ID by exact, case-sensitive match. For example, "errorCode"
        /// gives 10268693, while "ErrorCode" or any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch(fieldName)
          {
            case "errorString":
              return 13334585;
            case "errorCode":
              return 10268693;
            case "isMetallicAdvancedSettingEnabled":
              return 12673116;
          }
          return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, primitive type and ID, using the same last-digit dispatch
        /// as getFieldValue. errorString is reported as wstring_, while the other string fields in
        /// this namespace use string_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          var lastDigit = fieldId % 10;
          switch (lastDigit)
          {
            case 3:
            if (fieldId == 10268693)
            {
              return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693, false, false);
            }
            break;
            case 5:
            if (fieldId == 13334585)
            {
              return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.wstring_, 13334585, false, false);
            }
            break;
            case 6:
            if (fieldId == 12673116)
            {
              return new XmlManagedMsg.Fdef("isMetallicAdvancedSettingEnabled", XmlManagedMsg.PrimitiveType.int_, 12673116, false, false);
            }
            break;
          }
          // IDs that are not declared here, or whose digit case found no exact match, get their
          // definition from the base class.
          return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's three fields, so base fields
        /// come first. The order is errorString, errorCode, then isMetallicAdvancedSettingEnabled.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
          c.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.wstring_, 13334585, false, false));
          c.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693, false, false));
          c.Add(new XmlManagedMsg.Fdef("isMetallicAdvancedSettingEnabled", XmlManagedMsg.PrimitiveType.int_, 12673116, false, false));
          return c;
        }

        /// <summary>
        /// Switches on the exact ID rather than on its last digit. A known ID asked for any
        /// attribute other than ProtoMember or XmlAttributeAttribute gets null, without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch(fieldId)
          {
            case 10268693:
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
            {
              return new XmlManagedMsg.ProtoMember(10268693L);
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
            case 13334585:
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
            {
              return new XmlManagedMsg.ProtoMember(13334585L);
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
            case 12673116:
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
            {
              return new XmlManagedMsg.ProtoMember(12673116L);
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          // Only IDs not handled above reach ProcessingInfoBase.
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds a new instance of the requested class-level attribute on each call. Any attribute
        /// kind not listed here yields null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
          {
            return new XmlManagedMsg.ProtoContract();
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)
          {
            return new XmlManagedMsg.ProtoClass(236165857L);
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
          {
            return new System.SerializableAttribute();
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
          {
            // Namespace and IsNullable repeat the values in the XmlRoot declaration on the class.
            return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrIsMetallicAdvancedSettingEnabledResp") { Namespace="", IsNullable=false };
          }
          return null;
        }
    }
    /// <summary>
    /// Request carrying an int appId and a string userGuid, identified by ProtoClass ID 239831901.
    /// </summary>
    [System.Serializable]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1064:ExceptionsShouldBePublic")]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(239831901L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetCIPreviewDetailsReq", Namespace="", IsNullable=false)]
    public class IGAppMgrGetCIPreviewDetailsReq : ProcessingInfoBase {
        
        /// <summary>
        /// appId reads as 0 when never set. Check isappIdSet or appIdFieldSpecified to tell an
        /// assigned 0 from an absent value.
        /// </summary>
        private int appIdField;

        public bool appIdFieldSpecified;

        /// <summary>
        /// Null until assigned. Assigning null still counts as set.
        /// </summary>
        private string userGuidField;

        public bool userGuidFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9142044L)]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet { get { return this.appIdFieldSpecified; } set { } }
        
        /// <summary>
        /// userGuid has the seven-digit ID 1579252. Its last digit, 2, selects its case in the
        /// switches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1579252L)]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }

        public bool isuserGuidSet { get { return this.userGuidFieldSpecified; } set { } }public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrGetCIPreviewDetailsReq", "DM2ContentIndexingMsg", 239831901);
        }


        /// <summary>
        /// For fieldId 9142044, 9142044 % 10 = 4, so case 4 matches and returns appId with its
        /// flag. An ID such as 9142045 lands in case 5, which is absent, and goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          var lastDigit = fieldId % 10;
          switch (lastDigit)
          {
            case 2:
            if (fieldId == 1579252)
            {
              fieldValue = this.@userGuid;
              // The flag is returned even when userGuid is null, so a false result means the field
              // was never assigned, not that it is empty.
              return this.@userGuidFieldSpecified;
            }
            break;
            case 4:
            if (fieldId == 9142044)
            {
              fieldValue = this.@appId;
              return this.@appIdFieldSpecified;
            }
            break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
          var lastDigit = fieldId % 10;
          switch (lastDigit)
          {
            case 2:
            if (fieldId == 1579252)
            {
              // A null fieldValue is allowed here and marks userGuid as set.
              this.@userGuid = (string)fieldValue;
              return;
            }
            break;
            case 4:
            if (fieldId == 9142044)
            {
              // Requires exactly a boxed int. A boxed uint or long throws InvalidCastException,
              // and null throws NullReferenceException.
              this.@appId = (int)fieldValue;
              return;
            }
            break;
          }
          base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// No map fields exist in this request, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
          var lastDigit = fieldId % 10;
          switch (lastDigit)
          {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every ID without calling the base class, because neither field is a
        /// collection.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          var lastDigit = fieldId % 10;
          switch (lastDigit)
          {
          }
          return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
          var lastDigit = fieldId % 10;
          switch (lastDigit)
          {
          }
          return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
          var lastDigit = fieldId % 10;
          switch (lastDigit)
          {
          }
          return null;
        }

        /// <summary>
        /// Name lookup is exact and case-sensitive. "AppId" does not match "appId" and is passed to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch(fieldName)
          {
            case "appId":
              return 9142044;
            case "userGuid":
              return 1579252;
          }
          return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          var lastDigit = fieldId % 10;
          switch (lastDigit)
          {
            case 2:
            if (fieldId == 1579252)
            {
              // userGuid is described with string_, unlike the wstring_ used for errorString in
              // the response classes.
              return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.string_, 1579252, false, false);
            }
            break;
            case 4:
            if (fieldId == 9142044)
            {
              return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int_, 9142044, false, false);
            }
            break;
          }
          return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          // Appends appId and then userGuid after whatever the base class lists.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
          c.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int_, 9142044, false, false));
          c.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.string_, 1579252, false, false));
          return c;
        }

        /// <summary>
        /// Cases are keyed on the full ID, so a wrong last digit cannot misroute a lookup here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch(fieldId)
          {
            case 9142044:
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
            {
              return new XmlManagedMsg.ProtoMember(9142044L);
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
            case 1579252:
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
            {
              return new XmlManagedMsg.ProtoMember(1579252L);
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// ProtoClass ID 239831901 here must match the class declaration and getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
          {
            return new XmlManagedMsg.ProtoContract();
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)
          {
            return new XmlManagedMsg.ProtoClass(239831901L);
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
          {
            return new System.SerializableAttribute();
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
          {
            return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetCIPreviewDetailsReq") { Namespace="", IsNullable=false };
          }
          return null;
        }
    }
    /// <summary>
    /// Request with no fields of its own. Every ID-based method has an empty switch, so reads,
    /// writes, name lookups and field definitions come from ProcessingInfoBase, and only the class
    /// identity differs.
    /// </summary>
    [System.Serializable]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1064:ExceptionsShouldBePublic")]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(244728061L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetVirtualExchangeMailboxTypeReq", Namespace="", IsNullable=false)]
    public class IGAppMgrGetVirtualExchangeMailboxTypeReq : ProcessingInfoBase {public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrGetVirtualExchangeMailboxTypeReq", "DM2ContentIndexingMsg", 244728061);
        }


        /// <summary>
        /// With the switch empty, lastDigit goes unused and the result is whatever the base class
        /// returns.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          var lastDigit = fieldId % 10;
          switch (lastDigit)
          {
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every write is delegated to the base class, so an ID the base does not know is handled
        /// there.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          var lastDigit = fieldId % 10;
          switch (lastDigit)
          {
          }
          base.setFieldValue(fieldId,fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
          var lastDigit = fieldId % 10;
          switch (lastDigit)
          {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every ID without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          var lastDigit = fieldId % 10;
          switch (lastDigit)
          {
          }
          return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
          var lastDigit = fieldId % 10;
          switch (lastDigit)
          {
          }
          return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
          var lastDigit = fieldId % 10;
          switch (lastDigit)
          {
          }
          return null;
        }

        /// <summary>
        /// No names are declared here, so each name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch(fieldName)
          {
          }
          return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          var lastDigit = fieldId % 10;
          switch (lastDigit)
          {
          }
          return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base list unchanged, because this class adds no fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
          return c;
        }

        /// <summary>
        /// An empty switch forwards every ID to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch(fieldId)
          {
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// ProtoClass ID 244728061 here must match the class declaration and getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
          {
            return new XmlManagedMsg.ProtoContract();
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)
          {
            return new XmlManagedMsg.ProtoClass(244728061L);
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
          {
            return new System.SerializableAttribute();
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
          {
            return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetVirtualExchangeMailboxTypeReq") { Namespace="", IsNullable=false };
          }
          return null;
        }
    }
    /// <summary>
    /// Response reporting an error string, an error code and a mailbox type string, under
    /// ProtoClass ID 238149457. errorString and errorCode use the same IDs as in
    /// IGAppMgrIsMetallicAdvancedSettingEnabledResp.
    /// </summary>
    [System.Serializable]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1064:ExceptionsShouldBePublic")]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(238149457L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetVirtualExchangeMailboxTypeResp", Namespace="", IsNullable=false)]
    public class IGAppMgrGetVirtualExchangeMailboxTypeResp : ProcessingInfoBase {
        
        private string errorStringField;

        public bool errorStringFieldSpecified;

        private uint errorCodeField;

        public bool errorCodeFieldSpecified;

        /// <summary>
        /// Held as free text. Nothing in this class limits which values it may take.
        /// </summary>
        private string mailboxTypeField;

        public bool mailboxTypeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13334585L)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        public bool iserrorStringSet { get { return this.errorStringFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set { } }
        
        /// <summary>
        /// ID 9703950 ends in 0, which gives it case 0 in the digit switches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9703950L)]
        public string mailboxType {
            get {
                return this.mailboxTypeField;
            }
            set {
                this.mailboxTypeField = value;
                this.mailboxTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter of ismailboxTypeSet is empty, so the flag changes only through mailboxType or
        /// mailboxTypeFieldSpecified.
        /// </summary>
        public bool ismailboxTypeSet { get { return this.mailboxTypeFieldSpecified; } set { } }public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrGetVirtualExchangeMailboxTypeResp", "DM2ContentIndexingMsg", 238149457);
        }


        /// <summary>
        /// Three cases cover the three fields: 9703950 % 10 = 0 for mailboxType, 10268693 % 10 = 3
        /// for errorCode, and 13334585 % 10 = 5 for errorString. Every other ID goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          var lastDigit = fieldId % 10;
          switch (lastDigit)
          {
            case 0:
            if (fieldId == 9703950)
            {
              fieldValue = this.@mailboxType;
              // Returns the flag, not a null check, so an assigned null mailboxType still reports
              // true.
              return this.@mailboxTypeFieldSpecified;
            }
            break;
            case 3:
            if (fieldId == 10268693)
            {
              fieldValue = this.@errorCode;
              return this.@errorCodeFieldSpecified;
            }
            break;
            case 5:
            if (fieldId == 13334585)
            {
              fieldValue = this.@errorString;
              return this.@errorStringFieldSpecified;
            }
            break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
          var lastDigit = fieldId % 10;
          switch (lastDigit)
          {
            case 0:
            if (fieldId == 9703950)
            {
              // The string cast accepts null, so writing null still marks mailboxType as assigned.
              this.@mailboxType = (string)fieldValue;
              return;
            }
            break;
            case 3:
            if (fieldId == 10268693)
            {
              // fieldValue must be exactly a boxed uint, or the unboxing throws.
              this.@errorCode = (uint)fieldValue;
              return;
            }
            break;
            case 5:
            if (fieldId == 13334585)
            {
              this.@errorString = (string)fieldValue;
              return;
            }
            break;
          }
          base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// No map fields here, so every entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
          var lastDigit = fieldId % 10;
          switch (lastDigit)
          {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every ID without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          var lastDigit = fieldId % 10;
          switch (lastDigit)
          {
          }
          return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
          var lastDigit = fieldId % 10;
          switch (lastDigit)
          {
          }
          return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
          var lastDigit = fieldId % 10;
          switch (lastDigit)
          {
          }
          return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. For example, "mailboxType" gives 9703950, and unmatched
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch(fieldName)
          {
            case "errorString":
              return 13334585;
            case "errorCode":
              return 10268693;
            case "mailboxType":
              return 9703950;
          }
          return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          var lastDigit = fieldId % 10;
          switch (lastDigit)
          {
            case 0:
            if (fieldId == 9703950)
            {
              // mailboxType is described with string_, while errorString in the same class uses
              // wstring_.
              return new XmlManagedMsg.Fdef("mailboxType", XmlManagedMsg.PrimitiveType.string_, 9703950, false, false);
            }
            break;
            case 3:
            if (fieldId == 10268693)
            {
              return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693, false, false);
            }
            break;
            case 5:
            if (fieldId == 13334585)
            {
              return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.wstring_, 13334585, false, false);
            }
            break;
          }
          return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, followed by errorString, errorCode and mailboxType in that
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
          c.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.wstring_, 13334585, false, false));
          c.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693, false, false));
          c.Add(new XmlManagedMsg.Fdef("mailboxType", XmlManagedMsg.PrimitiveType.string_, 9703950, false, false));
          return c;
        }

        /// <summary>
        /// Cases are keyed on the full ID, so their order does not affect the result. A known ID
        /// asked for an unlisted attribute gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch(fieldId)
          {
            case 9703950:
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
            {
              return new XmlManagedMsg.ProtoMember(9703950L);
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
            case 10268693:
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
            {
              return new XmlManagedMsg.ProtoMember(10268693L);
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
            case 13334585:
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
            {
              return new XmlManagedMsg.ProtoMember(13334585L);
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute kind other than the four listed yields null, and the base class is not
        /// asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
          {
            return new XmlManagedMsg.ProtoContract();
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)
          {
            return new XmlManagedMsg.ProtoClass(238149457L);
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
          {
            return new System.SerializableAttribute();
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
          {
            return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetVirtualExchangeMailboxTypeResp") { Namespace="", IsNullable=false };
          }
          return null;
        }
    }
    /// <summary>
    /// Another request with no fields of its own. All field lookups resolve in ProcessingInfoBase,
    /// and only its class identity, ProtoClass ID 249717244, sets it apart.
    /// </summary>
    [System.Serializable]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1064:ExceptionsShouldBePublic")]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(249717244L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrIsCaseMgrSubclientReq", Namespace="", IsNullable=false)]
    public class IGAppMgrIsCaseMgrSubclientReq : ProcessingInfoBase {public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrIsCaseMgrSubclientReq", "DM2ContentIndexingMsg", 249717244);
        }


        /// <summary>
        /// The empty switch leaves the base class to supply both the value and the set flag for
        /// every ID.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          var lastDigit = fieldId % 10;
          switch (lastDigit)
          {
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every write is forwarded unchanged to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          var lastDigit = fieldId % 10;
          switch (lastDigit)
          {
          }
          base.setFieldValue(fieldId,fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
          var lastDigit = fieldId % 10;
          switch (lastDigit)
          {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every ID without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          var lastDigit = fieldId % 10;
          switch (lastDigit)
          {
          }
          return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
          var lastDigit = fieldId % 10;
          switch (lastDigit)
          {
          }
          return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
          var lastDigit = fieldId % 10;
          switch (lastDigit)
          {
          }
          return null;
        }

        /// <summary>
        /// Every name is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch(fieldName)
          {
          }
          return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          var lastDigit = fieldId % 10;
          switch (lastDigit)
          {
          }
          return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base list as is, since no fields are added here.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
          return c;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch(fieldId)
          {
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// ProtoClass ID 249717244 here must match the class declaration and getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
          {
            return new XmlManagedMsg.ProtoContract();
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)
          {
            return new XmlManagedMsg.ProtoClass(249717244L);
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
          {
            return new System.SerializableAttribute();
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
          {
            // The root element name and namespace repeat the values in the class's XmlRoot
            // declaration.
            return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrIsCaseMgrSubclientReq") { Namespace="", IsNullable=false };
          }
          return null;
        }
    }
}

#pragma warning restore 1591

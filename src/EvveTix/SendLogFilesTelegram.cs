/*
 * Carries a request for log files as three optional scalar values (a request name, a response file
 * path and an integer message id), serialized as XML attributes, and exposes them by integer field
 * id to the XmlManagedMsg machinery of ProcessingInfoBase. As in MailAddressList, each setter
 * raises a specified flag that getFieldValue returns, and id lookups branch on the last decimal
 * digit before comparing the full id. The class has no list or map fields, so the element and map
 * factory methods return null.
 */
namespace EvveTix {
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg = global::XmlManagedMsg;

	/// <summary>
	/// ログファイルの送信を要求するテレグラム
	/// </summary>
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
			[XmlManagedMsg.ProtoClass(202298236L)]
		[global::System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogFilesTelegram", Namespace="", IsNullable=false)]
	public class SendLogFilesTelegram: ProcessingInfoBase {
		
		/// <summary>
		/// <para>リクエスト名</para>
		/// </summary>
		private string requestField;
		
		/// <summary>
		/// Becomes true on any assignment through request, null included, and is never cleared
		/// here; getFieldValue reports it as the result for this field.
		/// </summary>
		private bool requestFieldSpecified;
		
		/// <summary>
		/// レスポンスファイルのパス
		/// </summary>
		private string responseFilePathField;
		
		/// <summary>
		/// Same rule as requestFieldSpecified, driven by the responseFilePath setter.
		/// </summary>
		private bool responseFilePathFieldSpecified;
		
		/// <summary>
		/// <para>ログ送信イベントのID（リプライ時編集用）</para>
		/// </summary>
		private int msgIdField;
		
		/// <summary>
		/// Needed because msgId is an int: an unset id reads as 0, and only this flag distinguishes
		/// that from an explicit 0.
		/// </summary>
		private bool msgIdFieldSpecified;
		
		/// <summary>
		/// <para>リクエスト名</para>
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(5173903)]
		public string request {
			get {
				return this.requestField;
			}
			set {
				this.requestField = value;
				this.requestFieldSpecified = true;
			}
		}
		
		public bool isrequestSet {
			get {
				return this.requestFieldSpecified;
			}
			// Assignments are discarded; only the request setter changes the flag.
			set { }
		}
		
		/// <summary>
		/// レスポンスファイルのパス
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(12867362)]
		public string responseFilePath {
			get {
				return this.responseFilePathField;
			}
			set {
				this.responseFilePathField = value;
				this.responseFilePathFieldSpecified = true;
			}
		}
		
		public bool isresponseFilePathSet {
			get {
				return this.responseFilePathFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// <para>ログ送信イベントのID（リプライ時編集用）</para>
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3527804)]
		public int msgId {
			get {
				return this.msgIdField;
			}
			set {
				this.msgIdField = value;
				this.msgIdFieldSpecified = true;
			}
		}
		
		public bool ismsgIdSet {
			get {
				return this.msgIdFieldSpecified;
			}
			set { }
		}
		
		///<summary>
		///相手へ送信するためのクラス定義情報を取得する。
		///</summary>
		///<returns>クラス定義名の初期化状態化したCdefクラス</returns>
		public override XmlManagedMsg.Cdef getClassDef() {
			// The name, namespace and id match the class's ProtoClass attribute and
			// getClassAttribute.
			return new XmlManagedMsg.Cdef("SendLogFilesTelegram", "EvveTix", 202298236);
		}
		
		///<summary>
		///指定したフィールドの値を取得する。
		///</summary>
		///<returns>フィールド値が設定済みならばtrue</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digits select the case: 12867362 gives 2, 5173903 gives 3 and 3527804 gives
			// 4. Other ids go to the base class.
			switch (fieldId%10) {
				case 2: {
					if (fieldId == 12867362) {
						// Unlike the list fields of MailAddressList, null gets no substitute here:
						// the out value may be null, and the result is only the specified flag.
						fieldValue = this.responseFilePath;
						return this.responseFilePathFieldSpecified;
					}
					break;
				}
				case 3: {
					if (fieldId == 5173903) {
						fieldValue = this.request;
						return this.requestFieldSpecified;
					}
					break;
				}
				case 4: {
					if (fieldId == 3527804) {
						// The int is boxed into the object; before any assignment this yields 0
						// with a false result.
						fieldValue = this.msgId;
						return this.msgIdFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		///<summary>
		///属性値の設定
		///</summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Assigns through the properties so that the specified flags are raised.
			switch (fieldId%10) {
				case 2: {
					if (fieldId == 12867362) {
						// The string casts accept null, which still marks the field as specified.
						this.responseFilePath = ((string)(fieldValue));
						return;
					}
					break;
				}
				case 3: {
					if (fieldId == 5173903) {
						this.request = ((string)(fieldValue));
						return;
					}
					break;
				}
				case 4: {
					if (fieldId == 3527804) {
						// Unboxing needs a boxed int: a boxed long or short throws
						// InvalidCastException, and null throws NullReferenceException.
						this.msgId = ((int)(fieldValue));
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		///<summary>
		///指定したフィールドにリストタイプとしての内容を追加する。無い場合には、インスタンスを作成する。
		///</summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		///<summary>
		///リストクラスの実態を返す
		///</summary>
		///<param name="fieldId">フィールドを特定するためのフィールドID</param>
		///<returns>もしオブジェクト指向言語ならば、string, Integerなどのインスタンス。Cならばvoid*</returns>
		public override object getElementInstance(int fieldId) {
			// Returns null for every id, because no field here is a list.
			return null;
		}
		
		///<summary>
		///マップクラスのキーの実態を返す
		///</summary>
		///<param name="fieldId">フィールドを特定するためのフィールドID</param>
		///<returns>もしオブジェクト指向言語ならば、string, Integerなどのインスタンス。Cならばvoid*</returns>
		public override object getMapKeyInstance(int fieldId) {
			// No field is a map, so both map factories return null for every id.
			return null;
		}
		
		///<summary>
		///マップクラスの実態を返す
		///</summary>
		///<param name="fieldId">フィールドを特定するためのフィールドID</param>
		///<returns>もしオブジェクト指向言語ならば、string, Integerなどのインスタンス。Cならばvoid*</returns>
		public override object getMapValueInstance(int fieldId) {
			return null;
		}
		
		///<summary>
		///フィールド名に対応したフィールドIDを指し示す
		///</summary>
		///<returns>フィールドID</returns>
		public override int getNameToFieldId(string fieldName) {
			// Case-sensitive match on the property names; for example, "msgId" gives 3527804, and
			// anything else is resolved by the base class.
			switch (fieldName) {
				case "request": {
					return 5173903;
				}
				case "responseFilePath": {
					return 12867362;
				}
				case "msgId": {
					return 3527804;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
		///<summary>
		///フィールドIDに対応したフィールド定義情報を取得する。
		///</summary>
		///<returns>フィールド定義情報名の初期化状態化したFdefクラス</returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// The types follow the properties (string_ for the two strings, int_ for msgId), and
			// the fourth argument is false for all three, where MailAddressList passes true for
			// its list fields.
			switch (fieldId%10) {
				case 2: {
					if (fieldId == 12867362) {
						return new XmlManagedMsg.Fdef("responseFilePath", XmlManagedMsg.PrimitiveType.string_, 12867362U, false, false);
					}
					break;
				}
				case 3: {
					if (fieldId == 5173903) {
						return new XmlManagedMsg.Fdef("request", XmlManagedMsg.PrimitiveType.string_, 5173903U, false, false);
					}
					break;
				}
				case 4: {
					if (fieldId == 3527804) {
						return new XmlManagedMsg.Fdef("msgId", XmlManagedMsg.PrimitiveType.int_, 3527804U, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		///<summary>
		///全フィールドの定義情報取得する。
		///もしあるならば上位クラスの全フィールドの定義情報も含む
		///</summary>
		///<returns>全フィールドの定義情報</returns>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Base definitions come first, then this class's three in declaration order; every
			// field added to the class needs an entry here as well.
			List<XmlManagedMsg.Fdef> result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("request", XmlManagedMsg.PrimitiveType.string_, 5173903U, false, false));
			result.Add(new XmlManagedMsg.Fdef("responseFilePath", XmlManagedMsg.PrimitiveType.string_, 12867362U, false, false));
			result.Add(new XmlManagedMsg.Fdef("msgId", XmlManagedMsg.PrimitiveType.int_, 3527804U, false, false));
			return result;
		}
		
		///<summary>
		///指定したフィールドに定義されたアトリビュート情報を取得する
		///もし允許されているならばアトリビュートオブジェクトを返す。
		///</summary>
		///<returns>アトリビュート属性値を持ったアトリビュートオブジェクト</returns>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Each field reports ProtoMember with its own id and a plain XmlAttributeAttribute,
			// matching the property declarations. Other attribute kinds for a known field return
			// null without asking the base class.
			switch (fieldId%10) {
				case 2: {
					if (fieldId == 12867362) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(12867362L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
						
					}
					break;
				}
				case 3: {
					if (fieldId == 5173903) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(5173903L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
						
					}
					break;
				}
				case 4: {
					if (fieldId == 3527804) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(3527804L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
						
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		///<summary>
		///定義されたアトリビュート情報を取得する
		///もし允許されているならばアトリビュートオブジェクトを返す
		///</summary>
		///<returns>アトリビュート属性値を持ったアトリビュートオブジェクト</returns>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Mirrors the class-level attributes; kinds not listed return null rather than
			// deferring to the base class.
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					return new XmlManagedMsg.ProtoClass(202298236L);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new global::System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogFilesTelegram") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}
	}
}

// Stand-in for the ActionLib engine (headless): MessageBundle, localized texts read from JSON of the form
// { "en": { "key": "text", ... }, "ru": { ... }, ... } (languages in file order, the first is the fallback).
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace ActionLib.Common.Data
{
	public class MessageBundle
	{
		private readonly string[] _langs;
		private readonly Dictionary<string, string>[] _messages;
		private int _langNum;

		public MessageBundle(string json)
		{
			var root = JObject.Parse(json);
			var langs = root.Properties().ToArray();
			_langs = langs.Select(it => it.Name).ToArray();
			_messages = langs
				.Select(it => ((JObject)it.Value).Properties().ToDictionary(p => p.Name, p => (string)p.Value))
				.ToArray();
		}

		public string[] availableLangs
		{
			get { return _langs; }
		}

		/// <summary>Index of the current language in availableLangs; an index out of range selects the first.</summary>
		public int langNum
		{
			get { return _langNum; }
			set { _langNum = value >= 0 && value < _langs.Length ? value : 0; }
		}

		/// <summary>The current language id; setting an id that is not available changes nothing.</summary>
		public string langId
		{
			get { return _langs[_langNum]; }
			set
			{
				var index = Array.IndexOf(_langs, value);
				if (index >= 0)
				{
					_langNum = index;
				}
			}
		}

		public void setNextLang()
		{
			_langNum = (_langNum + 1) % _langs.Length;
		}

		public bool hasMessage(string messageId)
		{
			return _messages[_langNum].ContainsKey(messageId);
		}

		/// <summary>The text in the current language, else in the first language, else the id itself.</summary>
		public string this[string messageId]
		{
			get
			{
				string text;
				if (_messages[_langNum].TryGetValue(messageId, out text) || _messages[0].TryGetValue(messageId, out text))
				{
					return text;
				}
				return messageId;
			}
		}
	}
}

using System;
using System.Linq;
using Valvotec.ChineseRetranslation;

// Usage: dotnet run --project example -- LOCALE TOKEN...
Console.WriteLine(TranslationCatalog.Count);
foreach (var token in args.Skip(1))
    Console.WriteLine(TranslationCatalog.TryGet(args[0], token, out var text) ? $"{token}: {text}" : $"{token}: (no text)");

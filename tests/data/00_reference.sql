-- Reference rows every report test shares; each test file keeps to its own ids.
INSERT INTO CCurrencies (CCurrencyId, Symbol, CurrencyName, Rate) VALUES
 (1, N'₪', N'ש"ח', 1), (2, N'$', N'דולר', 3.5);

INSERT INTO PLCodes (PLCodeId, Title) VALUES
 (1, N'הכנסות מכירות'), (2, N'תצרוכת חומרים'), (3, N'הוצאות מכירה הנהלה וכלליות'),
 (4, N'הכנסות מפעולות אחרות'), (5, N'הוצאות מפעולות אחרות'), (6, N'הוצאות מימון'),
 (7, N'Deposits'), (8, N'קבלות'), (9, N'לא משתתף');

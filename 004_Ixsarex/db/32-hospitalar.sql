-- Hospital screens: the specialties and titles a doctor or a laboratory technician is given.
INSERT INTO Especialidades (Descricao) VALUES ('CLÍNICA GERAL'), ('PEDIATRIA'), ('GINECOLOGIA'), ('ANÁLISES CLÍNICAS');
INSERT INTO Titulo (Descricao) VALUES ('DR.'), ('DRA.'), ('TÉCNICO'), ('ENF.');
